using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ContactOutcome = eContactHistoryContactOutcome.eContactHistoryContactOutcome;

internal partial class Module1
{
    /// <summary>
    /// The field at offset 52 holds the accessor for the persistent record. Every getter and setter
    /// in this group reads or writes through it.
    /// </summary>
    internal static unsafe short adnt(CContactHistory* h) => aliy((CDPersistentContactHistory*)alio((ajv*)((nint)h + 52)));
    internal static unsafe void adnu(CContactHistory* h, short A_0) => alix((CDPersistentContactHistory*)alio((ajv*)((nint)h + 52)), A_0);
    internal static unsafe short adnv(CContactHistory* h) => aliw((CDPersistentContactHistory*)alio((ajv*)((nint)h + 52)));
    internal static unsafe void adnw(CContactHistory* h, short A_0) => aliv((CDPersistentContactHistory*)alio((ajv*)((nint)h + 52)), A_0);
    /// <summary>
    /// Converts the bool result to the 1/0 int the callers expect.
    /// </summary>
    internal static unsafe int adnz(CContactHistory* h, tagVARIANT* varUniqueID) => adny(h, varUniqueID) ? 1 : 0;
    /// <summary>
    /// Iterators compare by the pointer they hold, nothing else.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool adoa(std.aog* h, std.aog* _Right) => *(int*)h != *(int*)_Right;
    internal static unsafe std.aoa* adob(std.aoa* h, ContactOutcome* _First_arg, ContactOutcome* _Last_arg)
    {
        *(int*)h = (int)_First_arg;
        *(int*)((nint)h + 4) = (int)_Last_arg;
        return h;
    }
    /// <summary>
    /// Size is the distance from first (offset 0) to last (offset 4), in 4-byte elements.
    /// </summary>
    internal static unsafe uint adoc(std.aoh* h) => (uint)(*(int*)((nint)h + 4) - *(int*)h >> 2);
    internal static unsafe std.aob* adod(std.aoh* h, std.aob* n)
    {
        *(int*)n = *(int*)((nint)h + 4);
        return n;
    }
    internal static unsafe std.aob* adoe(std.aoh* h, std.aob* n)
    {
        *(int*)n = *(int*)h;
        return n;
    }
    internal static unsafe void adog(std.aoh* h) => adon(h);
    /// <summary>
    /// An empty list has all three pointers zero, so size and capacity both compute to 0.
    /// </summary>
    internal static unsafe std.aoh* adoh(std.aoh* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        *(int*)((nint)h + 8) = 0;
        return h;
    }
    internal static unsafe std.aob* adoi(std.aob* h, ContactOutcome* A_0, std._Container_base0* A_1)
    {
        *(int*)h = (int)A_0;
        return h;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool adoj(std.aog* h, std.aog* _Right) => *(int*)h == *(int*)_Right;
    internal static unsafe std.aog* adok(std.aog* h, ContactOutcome* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)h = (int)_Parg;
        return h;
    }
    internal static unsafe ContactOutcome* adol(std.aoa* h) => (ContactOutcome*)*(int*)((nint)h + 4);
    internal static unsafe ContactOutcome* adom(std.aoa* h) => (ContactOutcome*)*(int*)h;
    internal static unsafe void adoo(std.aog* h, std.aog* _Right) { }
    internal static unsafe std.apg* adop(std.aoh* h) => (std.apg*)h;
    internal static unsafe void adoq(std.aoh* h, ContactOutcome* _First, ContactOutcome* _Last) { }
    internal static unsafe std.apg* ados(std.aph* h) => (std.apg*)h;
    internal static unsafe ContactOutcome* adoy(std.aob* _It) => (ContactOutcome*)*(int*)_It;
    internal static unsafe ContactOutcome* adoz(std.aob* _It) => (ContactOutcome*)*(int*)_It;
    internal static unsafe std.api* adpb(std.api* _Val) => _Val;
    /// <summary>
    /// Replaces the contents with the range [_First, _Last). adph is called only when the element
    /// count exceeds the current capacity. The copy then starts at the first element, and the last
    /// pointer is set to the end of the copied data.
    /// </summary>
    internal static unsafe void adpc(std.aoh* h, ContactOutcome* _First, ContactOutcome* _Last, std.forward_iterator_tag __unnamed002)
    {
        // Byte distance shifted right by 2 gives the element count, since each outcome is 4 bytes;
        // for example, 12 bytes gives 3.
        var num = (uint)(int)((nint)_Last - (nint)_First >> 2);
        var outcomeArrayPtr = (nint)h + 4;
        if (num > (uint)(*(int*)((nint)h + 8) - *(int*)h >> 2))
        {
            adph(h, num);
        }

        // The first pointer is read only after the possible reallocation, so the copy targets the
        // current block.
        var outcomePtr = (ContactOutcome*)*(int*)h;
        *(int*)outcomeArrayPtr = (int)adqa(_First, _Last, outcomePtr);
    }
    internal static unsafe std.aph* adpd(std.aph* h, std._Zero_then_variadic_args_t A_0)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        *(int*)((nint)h + 8) = 0;
        return h;
    }
    internal static unsafe void adpe(ContactOutcome* _First, ContactOutcome* _Last, std.apg* _Al) { }
    internal static unsafe ContactOutcome* adpf(std.aob* h) => (ContactOutcome*)*(int*)h;
    internal static unsafe std.api* adpg(std.api* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        *(int*)((nint)h + 8) = 0;
        return h;
    }
    internal static unsafe std.apg* adpi(std.apg* h) => h;
    /// <summary>
    /// Points first, last and end at a fresh block of _Newcapacity elements. The size is therefore
    /// zero afterwards, and end is start + _Newcapacity * 4 bytes.
    /// </summary>
    internal static unsafe void adpk(std.aoh* h, uint _Newcapacity)
    {
        var num = adpp((std.apg*)h, _Newcapacity);
        *(int*)h = (int)num;
        *(int*)((nint)h + 4) = (int)num;
        *(int*)((nint)h + 8) = (int)((nint)num + (nint)_Newcapacity * 4);
    }
    internal static unsafe uint adpl(std.aoh* h, uint _Newsize)
    {
        // Growth rule: the new capacity is the old capacity plus half of it, but never less than
        // _Newsize. For example, capacity 10 gives 15; if 20 is asked for, 20 is used instead. The
        // test is written as num > max - half so that num + half cannot overflow; past that point
        // the maximum count is returned.
        var num = (uint)(*(int*)((nint)h + 8) - *(int*)h >> 2);
        var half = num >> 1;
        if (num > 1073741823U - half)
        {
            // 1073741823 is the largest element count whose byte size (count * 4) still fits in a
            // 32-bit uint.
            return 1073741823U;
        }

        var grown = half + num;
        uint result;
        if (grown >= _Newsize)
        {
            result = grown;
        }
        else
        {
            result = _Newsize;
        }

        return result;
    }
    internal static unsafe uint adpm(std.aoh* h) => 1073741823U;
    internal static unsafe std.apg* anim(std.aoh* h) => (std.apg*)h;
    /// <summary>
    /// Capacity is the distance from first (offset 0) to end (offset 8), in 4-byte elements.
    /// </summary>
    internal static unsafe uint adpn(std.aoh* h) => (uint)(*(int*)((nint)h + 8) - *(int*)h >> 2);
    internal static unsafe uint adpo(std.apg* A_0) => 1073741823U;
    /// <summary>
    /// Allocates raw storage for _Count four-byte outcomes. The count is checked against the
    /// maximum before multiplying, so _Count * 4 cannot wrap around.
    /// </summary>
    internal static unsafe ContactOutcome* adpp(std.apg* h, uint _Count)
    {
        if (_Count > 1073741823U)
        {
            ThrowBadArrayNewLength();
        }

        var num = _Count * 4U;
        void* memory;
        // Blocks of 4096 bytes or more go through AllocateManuallyAligned and smaller ones through the plain
        // allocator. A count of zero allocates nothing and returns null.
        if (num >= 4096U)
            memory = AllocateManuallyAligned(num);
        else if (num != 0U)
            memory = @new(num);
        else
            memory = null;
        return (ContactOutcome*)memory;
    }
    internal static unsafe std.apg* anin(std.aph* h) => (std.apg*)h;
    internal static unsafe void adpu(std.aob* _First, std.aob* _Last) { }
    /// <summary>
    /// Linear search for the first element equal to *_Val, compared as int values. It returns _Last
    /// when there is no match. On an empty range it returns _First, which equals _Last.
    /// </summary>
    internal static unsafe ContactOutcome* adpv(ContactOutcome* _First, ContactOutcome* _Last, ContactOutcome* _Val)
    {
        var result = _First;
        if (_First != _Last)
        {
            var outcome = *(int*)_Val;
            while (*(int*)result != outcome)
            {
                result = (ContactOutcome*)((nint)result + 4);
                if (result == _Last)
                    break;
            }
        }

        return result;
    }
    internal static unsafe void adpw(std.aob* _It, ContactOutcome** _UIt) => *(int*)_It = *(int*)_UIt;
    internal static unsafe int adpy(ContactOutcome* _First, ContactOutcome* _Last) => (int)((nint)_Last - (nint)_First >> 2);
    internal static unsafe ContactOutcome* adpz(ContactOutcome* _Ptr) => _Ptr;
    /// <summary>
    /// Copies byte-wise with memmove, so overlapping source and destination ranges are allowed. The
    /// return value is the destination plus the byte count; 3 elements give dest + 12.
    /// </summary>
    internal static unsafe ContactOutcome* adqa(ContactOutcome* _First, ContactOutcome* _Last, ContactOutcome* _Dest)
    {
        var count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, count);
        return (ContactOutcome*)((int)count + (nint)_Dest);
    }
    internal static unsafe ContactOutcome* adqb(ContactOutcome** _Val) => (ContactOutcome*)*(int*)_Val;
    internal static unsafe ContactOutcome* adqc(ContactOutcome** _Val) => (ContactOutcome*)*(int*)_Val;
    internal static unsafe ContactOutcome* adqd(ContactOutcome* _Ptr) => _Ptr;
    /// <summary>
    /// Offset is in elements and is scaled by 4 to get bytes.
    /// </summary>
    internal static unsafe ContactOutcome* adqe(ContactOutcome* _First, int _Off) => (ContactOutcome*)(_Off * 4 + (nint)_First);
    internal static unsafe ContactOutcome* adqf(ContactOutcome* _First, ContactOutcome* _Last, ContactOutcome* _Dest) => adqa(_First, _Last, _Dest);
    internal static unsafe ContactOutcome* adqg(std.aoh* h, ContactOutcome* _First, ContactOutcome* _Last, ContactOutcome* _Dest) => adqq(_First, _Last, _Dest, (std.apg*)h);
    internal static unsafe void adqh(std.aog* h, ContactOutcome* _It) => *(int*)h = (int)_It;
    /// <summary>
    /// Same search as adpv: the result is the first match or _Last, and an empty range returns
    /// _First.
    /// </summary>
    internal static unsafe ContactOutcome* adqm(ContactOutcome* _First, ContactOutcome* _Last, ContactOutcome* _Val, std.kj __unnamed003)
    {
        if (_First != _Last)
        {
            var outcome = *(int*)_Val;
            while (*(int*)_First != outcome)
            {
                _First = (ContactOutcome*)((nint)_First + 4);
                if (_First == _Last)
                    break;
            }
        }

        return _First;
    }
    internal static unsafe ContactOutcome** adqn(ContactOutcome** _Arg) => _Arg;
    /// <summary>
    /// Moves the stored pointer by _Off elements; the offset is shifted left by 2 to turn elements
    /// into bytes.
    /// </summary>
    internal static unsafe void adqp(ContactOutcome** _Where, int _Off) => *(int*)_Where = *(int*)_Where + (_Off << 2);
    internal static unsafe ContactOutcome* adqq(ContactOutcome* _First, ContactOutcome* _Last, ContactOutcome* _Dest, std.apg* _Al)
    {
        adqa(_First, _Last, _Dest);
        // Returns the same end position as adqa, computed from the element count rather than the
        // byte count.
        return (ContactOutcome*)(((nint)_Last - (nint)_First >> 2) * 4 + (nint)_Dest);
    }
    internal static unsafe ContactOutcome* adqr(ContactOutcome** _It) => (ContactOutcome*)*(int*)_It;
    /// <summary>
    /// Copies the second field into the first and returns it, so both fields end at the same
    /// position.
    /// </summary>
    internal static unsafe ContactOutcome* adqs(std.apk* h)
    {
        var outcome = (ContactOutcome*)*(int*)((nint)h + 4);
        *(int*)h = (int)outcome;
        return outcome;
    }
    internal static unsafe void adqt(std.apk* h) { }
    /// <summary>
    /// Both fields start at _Dest; the allocator pointer is kept at offset 8.
    /// </summary>
    internal static unsafe std.apk* adqu(std.apk* h, ContactOutcome* _Dest, std.apg* _Al_)
    {
        *(int*)h = (int)_Dest;
        *(int*)((nint)h + 4) = (int)_Dest;
        *(int*)((nint)h + 8) = (int)_Al_;
        return h;
    }
    internal static unsafe ContactOutcome* adqw(ContactOutcome* _Arg) => _Arg;
    internal static unsafe void adqx(std.apg* __unnamed000, ContactOutcome* _Ptr, ContactOutcome* h) => *(int*)_Ptr = *(int*)h;
    internal static unsafe void* adqy(ContactOutcome* _It) => _It;
    internal static uint adqz(uint _Len) => _Len;
    internal static unsafe void delete(void* A_0, void* A_1, hc.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, hc.__clr_placement_new_t __unnamed002) => _Where;

    /// <summary>
    /// Factory pattern shared by the creators below. Memory is allocated first, and the constructor
    /// runs only when the allocation is non-null; otherwise null is returned. If the constructor
    /// throws, constructed stays false and the finally block releases the memory through the unwind
    /// helper, so no partly built object leaks.
    /// </summary>
    internal static unsafe CObject* adra()
    {
        var memory = (CDepartment*)@new(56U);
        var constructed = false;
        CDepartment* result;
        try
        {
            result = memory != null ? adrg(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)memory);
            }
        }

        return (CObject*)result;
    }
    internal static unsafe CRuntimeClass* adrb() => CSDOBusObj_GetThisClass();
    internal static unsafe void adrj(CDepartment* h) => BusObjDestroy((CSDOBusObj*)h);
    internal static unsafe AFX_MSGMAP* adrk(CDepartment* h) => adrl();
    /// <summary>
    /// Returns the stored value minus 1.
    /// </summary>
    internal static unsafe int adrt(CDepartment* h) => (int)almc((CDPersistentObject*)allw((aqu*)((nint)h + 52))) - 1;
    internal static unsafe int adrv(CDepartment* h, tagVARIANT* @var) => adrw(h, @var) ? 1 : 0;
    internal static unsafe void delete(void* A_0, void* A_1, di.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, di.__clr_placement_new_t __unnamed002) => _Where;

    internal static unsafe CObject* adrx()
    {
        // This type is allocated at 88 bytes, unlike the 56–76 byte business objects, and is
        // released with the CSDOFile-based helper.
        var memory = (CDepartmentData*)@new(88U);
        var constructed = false;
        CDepartmentData* result;
        try
        {
            result = memory != null ? adsd(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)memory);
            }
        }

        return (CObject*)result;
    }
    internal static unsafe CRuntimeClass* adry() => aiik();
    internal static unsafe void adsg(CDepartmentData* h) => DestroySdoFile((CSDOFile*)h);
    internal static unsafe AFX_MSGMAP* adsh(CDepartmentData* h) => adsi();
    internal static unsafe void delete(void* A_0, void* A_1, gt.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, gt.__clr_placement_new_t __unnamed002) => _Where;

    internal static unsafe CObject* adsq()
    {
        var memory = (CDisputedReason*)@new(56U);
        var constructed = false;
        CDisputedReason* result;
        try
        {
            result = memory != null ? adsw(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)memory);
            }
        }

        return (CObject*)result;
    }
    internal static unsafe CRuntimeClass* adsr() => CSDOBusObj_GetThisClass();
    internal static unsafe void adsz(CDisputedReason* h) => BusObjDestroy((CSDOBusObj*)h);
    internal static unsafe AFX_MSGMAP* adta(CDisputedReason* h) => adtb();
    internal static unsafe void adth(CDisputedReason* h, CWorkSpace* pWorkSpace) => ahxx((CSDOBusObj*)h, pWorkSpace);
    internal static unsafe int adtj(CDisputedReason* h)
    {
        var h2 = (CDisputedReason*)((nint)h + 52);
        // Returns -1 when aklb reports true for the persistent record; otherwise it returns the
        // stored value.
        return aklb((CDPersistentObject*)almg((are*)h2)) ? -1 : (int)almc((CDPersistentObject*)almg((are*)h2));
    }
    internal static unsafe int adtk(CDisputedReason* h, tagVARIANT* @var) => adtl(h, @var) ? 1 : 0;
    internal static unsafe void delete(void* A_0, void* A_1, bq.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, bq.__clr_placement_new_t __unnamed002) => _Where;

    internal static unsafe CObject* adtm()
    {
        var memory = (CDocLinkContactHistory*)@new(60U);
        var constructed = false;
        CDocLinkContactHistory* result;
        try
        {
            result = memory != null ? adts(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)memory);
            }
        }

        return (CObject*)result;
    }
    internal static unsafe CRuntimeClass* adtn() => CSDOBusObj_GetThisClass();
    internal static unsafe void adtv(CDocLinkContactHistory* h) => BusObjDestroy((CSDOBusObj*)h);
    internal static unsafe AFX_MSGMAP* adtw(CDocLinkContactHistory* h) => adtx();
    internal static unsafe void adud(CDocLinkContactHistory* h, CWorkSpace* pWorkSpace) => ahxx((CSDOBusObj*)h, pWorkSpace);
    internal static unsafe int adug(CDocLinkContactHistory* h) => (int)almw((CDPersistentDocLinkContactHistory*)almm((arl*)((nint)h + 52)));
    internal static unsafe void aduh(CDocLinkContactHistory* h, int A_0) => almx((CDPersistentDocLinkContactHistory*)almm((arl*)((nint)h + 52)), (uint)A_0);
    internal static unsafe sbyte adui(CDocLinkContactHistory* h) => almu((CDPersistentDocLinkContactHistory*)almm((arl*)((nint)h + 52)));
    internal static unsafe void aduj(CDocLinkContactHistory* h, sbyte A_0) => almv((CDPersistentDocLinkContactHistory*)almm((arl*)((nint)h + 52)), A_0);
    internal static unsafe void adul(CDocLinkContactHistory* h, sbyte* A_0) => almt((CDPersistentDocLinkContactHistory*)almm((arl*)((nint)h + 52)), A_0);
    internal static unsafe void adun(CDocLinkContactHistory* h, sbyte* A_0) => almq((CDPersistentDocLinkContactHistory*)almm((arl*)((nint)h + 52)), A_0);
    internal static unsafe int aduo(CDocLinkContactHistory* h, tagVARIANT* uniqueID, tagVARIANT* salpur, tagVARIANT* refn) => aduq(h, uniqueID, salpur, refn) ? 1 : 0;
    internal static unsafe void delete(void* A_0, void* A_1, cd.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, cd.__clr_placement_new_t __unnamed002) => _Where;

    internal static unsafe CObject* aduu()
    {
        var memory = (CDocLinkInvOrder*)@new(60U);
        var constructed = false;
        CDocLinkInvOrder* result;
        try
        {
            result = memory != null ? adva(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)memory);
            }
        }

        return (CObject*)result;
    }
    internal static unsafe CRuntimeClass* aduv() => CSDOBusObj_GetThisClass();
    internal static unsafe void advd(CDocLinkInvOrder* h) => BusObjDestroy((CSDOBusObj*)h);
    internal static unsafe AFX_MSGMAP* adve(CDocLinkInvOrder* h) => advf();
    internal static unsafe void advl(CDocLinkInvOrder* h, CWorkSpace* pWorkSpace) => ahxx((CSDOBusObj*)h, pWorkSpace);
    internal static unsafe int advo(CDocLinkInvOrder* h) => (int)alnj((CDPersistentDocLinkInvOrder*)alnb((arx*)((nint)h + 52)));
    internal static unsafe void advp(CDocLinkInvOrder* h, int A_0) => alnk((CDPersistentDocLinkInvOrder*)alnb((arx*)((nint)h + 52)), (uint)A_0);
    internal static unsafe int advq(CDocLinkInvOrder* h) => (int)alnh((CDPersistentDocLinkInvOrder*)alnb((arx*)((nint)h + 52)));
    internal static unsafe void advr(CDocLinkInvOrder* h, int A_0) => alni((CDPersistentDocLinkInvOrder*)alnb((arx*)((nint)h + 52)), (uint)A_0);
    internal static unsafe void advt(CDocLinkInvOrder* h, sbyte* A_0) => alnf((CDPersistentDocLinkInvOrder*)alnb((arx*)((nint)h + 52)), A_0);
    internal static unsafe int advu(CDocLinkInvOrder* h, tagVARIANT* number, tagVARIANT* ledgerID) => advw(h, number, ledgerID) ? 1 : 0;
    internal static unsafe void delete(void* A_0, void* A_1, hi.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, hi.__clr_placement_new_t __unnamed002) => _Where;

    internal static unsafe CObject* adwa()
    {
        var memory = (CDocumentAddress*)@new(76U);
        var constructed = false;
        CDocumentAddress* result;
        try
        {
            result = memory != null ? adwg(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)memory);
            }
        }

        return (CObject*)result;
    }
    internal static unsafe CRuntimeClass* adwb() => CSDOBusObj_GetThisClass();
    internal static unsafe void adwj(CDocumentAddress* h) => BusObjDestroy((CSDOBusObj*)h);
    internal static unsafe AFX_MSGMAP* adwk(CDocumentAddress* h) => adwl();
    internal static unsafe int adws(CDocumentAddress* h, tagVARIANT* varAccountType, tagVARIANT* varAccountRefn, tagVARIANT* varDocumentTypeID) => adwt(h, varAccountType, varAccountRefn, varDocumentTypeID) ? 1 : 0;
    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0051 adww(CDocumentAddress* h) => (__MIDL___MIDL_itf_SdoEng_0001_0000_0051)alol((CDPersistentCommunicationAddress*)alnu((ash*)((nint)h + 52)));
    internal static unsafe void adwx(CDocumentAddress* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0051 A_0) => aloo((CDPersistentCommunicationAddress*)alnu((ash*)((nint)h + 52)), (eTraderType.eTraderType)A_0);
    internal static unsafe void adwz(CDocumentAddress* h, sbyte* A_0) => alon((CDPersistentCommunicationAddress*)alnu((ash*)((nint)h + 52)), A_0);
    internal static unsafe int adxa(CDocumentAddress* h) => (int)aloj((CDPersistentCommunicationAddress*)alnu((ash*)((nint)h + 52)));
    internal static unsafe void adxb(CDocumentAddress* h, int A_0) => alom((CDPersistentCommunicationAddress*)alnu((ash*)((nint)h + 52)), (uint)A_0);
    internal static unsafe int adxc(CDocumentAddress* h) => aloi((CDPersistentCommunicationAddress*)alnu((ash*)((nint)h + 52)));
    internal static unsafe void adxd(CDocumentAddress* h, int A_0) => aloh((CDPersistentCommunicationAddress*)alnu((ash*)((nint)h + 52)), A_0);
    /// <summary>
    /// Copies the value only when the dispatch object passes the akkf check against aeac. Any other
    /// object leaves the address unchanged.
    /// </summary>
    internal static unsafe void adxf(CDocumentAddress* h, IDispatch* A_0)
    {
        var src = (CDocumentType*)ahsi(A_0);
        if (akkf((CObject*)src, aeac()) != 0)
            alom((CDPersistentCommunicationAddress*)alnu((ash*)((nint)h + 52)), (uint)aeax(src));
    }

    /// <summary>
    /// Objects that fail the akkf check against adgs are ignored. Otherwise adxh is applied first,
    /// and then the value from adhk is stored.
    /// </summary>
    internal static unsafe void adxj(CDocumentAddress* h, IDispatch* A_0)
    {
        var src = (CCustomerAddress*)ahsi(A_0);
        if (akkf((CObject*)src, adgs()) == 0)
            return;
        adxh(h, adhl(src));
        aloh((CDPersistentCommunicationAddress*)alnu((ash*)((nint)h + 52)), adhk(src));
    }

    /// <summary>
    /// Same pattern as adxj, with the ajlg check and the ajlz and ajly values.
    /// </summary>
    internal static unsafe void adxn(CDocumentAddress* h, IDispatch* A_0)
    {
        var src = (CSupplierAddress*)ahsi(A_0);
        if (akkf((CObject*)src, ajlg()) == 0)
            return;
        adxl(h, ajlz(src));
        aloh((CDPersistentCommunicationAddress*)alnu((ash*)((nint)h + 52)), ajly(src));
    }
    internal static unsafe void delete(void* A_0, void* A_1, fh.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, fh.__clr_placement_new_t __unnamed002) => _Where;

    internal static unsafe CObject* adxr()
    {
        var memory = (CDocumentAddresses*)@new(64U);
        var constructed = false;
        CDocumentAddresses* result;
        try
        {
            result = memory != null ? adxx(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)memory);
            }
        }

        return (CObject*)result;
    }
    internal static unsafe CRuntimeClass* adxs() => CSDOBusObj_GetThisClass();
    internal static unsafe void adya(CDocumentAddresses* h) => BusObjDestroy((CSDOBusObj*)h);
    internal static unsafe AFX_MSGMAP* adyc(CDocumentAddresses* h) => adyd();
    /// <summary>
    /// When no address matches varItem, ThrowSdoError is called with code 1 before CCmdTarget_GetIDispatch is reached.
    /// </summary>
    internal static unsafe IDispatch* adyk(CDocumentAddresses* h, tagVARIANT* varItem)
    {
        var documentAddress = adyo(h, varItem);
        if (documentAddress == null)
            ThrowSdoError((__MIDL___MIDL_itf_SdoEng_0001_0000_0009)1, 1);
        return CCmdTarget_GetIDispatch((CCmdTarget*)documentAddress, 1);
    }

    internal static unsafe void adym(asm* h) => alor((asp*)h);
    internal static unsafe asm* anio(asm* h, asm* A_0)
    {
        alos((asp*)h, (asp*)A_0);
        return h;
    }
    /// <summary>
    /// The workspace pointer is stored at offset 24 of the object.
    /// </summary>
    internal static unsafe void adyp(atf* h, CWorkSpace* pWorkSpace) => *(int*)((nint)h + 24) = (int)pWorkSpace;
    [SpecialName]
    internal static unsafe asm* adyn(asm* h, asm* A_0)
    {
        // Assigns through alos and returns h, so assignments can be chained.
        alos((asp*)h, (asp*)A_0);
        return h;
    }
    internal static unsafe void delete(void* A_0, void* A_1, ft.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, ft.__clr_placement_new_t __unnamed002) => _Where;

    internal static unsafe CObject* adyw()
    {
        var memory = (CDocumentLink*)@new(60U);
        var constructed = false;
        CDocumentLink* result;
        try
        {
            result = memory != null ? adzc(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)memory);
            }
        }

        return (CObject*)result;
    }
    internal static unsafe CRuntimeClass* adyx() => CSDOBusObj_GetThisClass();
    internal static unsafe void adzf(CDocumentLink* h) => BusObjDestroy((CSDOBusObj*)h);
    internal static unsafe AFX_MSGMAP* adzg(CDocumentLink* h) => adzh();
    internal static unsafe void adzn(CDocumentLink* h, CWorkSpace* pWorkSpace) => ahxx((CSDOBusObj*)h, pWorkSpace);
    internal static unsafe int adzq(CDocumentLink* h) => (int)alpj((CDPersistentDocumentLink*)alpd((atr*)((nint)h + 52)));
    internal static unsafe void adzr(CDocumentLink* h, int A_0) => alpk((CDPersistentDocumentLink*)alpd((atr*)((nint)h + 52)), (uint)A_0);
    internal static unsafe void adzt(CDocumentLink* h, sbyte* A_0) => alph((CDPersistentDocumentLink*)alpd((atr*)((nint)h + 52)), A_0);
    internal static unsafe int adzu(CDocumentLink* h, tagVARIANT* varTransactionID) => adzw(h, varTransactionID) ? 1 : 0;
    internal static unsafe void delete(void* A_0, void* A_1, s.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, s.__clr_placement_new_t __unnamed002) => _Where;
}
