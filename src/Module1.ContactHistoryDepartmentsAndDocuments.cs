/*
 * Wraps native-layout objects that are reached through raw pointers held as 32-bit ints. One group
 * manages a growable array of 4-byte contact outcome values whose header is three words: first
 * element, end of data and end of storage. Assignment checks capacity first, growth goes through
 * CalculateGrowth and BuyRaw over ContactOutcomeAllocator_Allocate, and every copy is a plain
 * memmove. A second group builds business objects for the runtime class system: each CreateObject
 * allocates a fixed-size block, constructs into it and frees it if the constructor throws. Most
 * accessors then read a persistent-record pointer at offset 52 and forward gets, sets and finds to
 * it, converting between int and uint on the way. The document address setters take IDispatch
 * objects and change the record only when the object's runtime class matches.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ContactOutcome = eContactHistoryContactOutcome.eContactHistoryContactOutcome;

internal partial class Module1
{
    /// <summary>
    /// Reads the persistent-record pointer stored at offset 52 of the contact history and resolves
    /// it through ContactHistoryPointer_Get. The result of aliy on that record is returned as is.
    /// adnu, adnv and adnw below use the same offset and pass their short value through unchanged.
    /// </summary>
    internal static unsafe short adnt(CContactHistory* h) => aliy(ContactHistoryPointer_Get((ContactHistoryPointer*)((nint)h + 52)));
    internal static unsafe void adnu(CContactHistory* h, short A_0) => alix(ContactHistoryPointer_Get((ContactHistoryPointer*)((nint)h + 52)), A_0);
    internal static unsafe short adnv(CContactHistory* h) => aliw(ContactHistoryPointer_Get((ContactHistoryPointer*)((nint)h + 52)));
    internal static unsafe void adnw(CContactHistory* h, short A_0) => aliv(ContactHistoryPointer_Get((ContactHistoryPointer*)((nint)h + 52)), A_0);
    /// <summary>
    /// Turns the bool from CContactHistory_FindRecord into 1 or 0 for callers that expect an int.
    /// Every Find wrapper in this class part does the same conversion.
    /// </summary>
    internal static unsafe int CContactHistory_Find(CContactHistory* h, tagVARIANT* varUniqueID) => CContactHistory_FindRecord(h, varUniqueID) ? 1 : 0;
    /// <summary>
    /// Two const iterators differ when the 32-bit addresses they hold differ. Nothing checks that
    /// both belong to the same vector.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ContactOutcomeConstIterator_NotEquals(std.ContactOutcomeConstIterator* h, std.ContactOutcomeConstIterator* _Right) => *(int*)h != *(int*)_Right;
    /// <summary>
    /// Stores the two bounds as 32-bit addresses at offsets 0 and 4, which is where Begin and End
    /// read them. A list of three outcomes starting at 0x1000 holds 0x1000 and 0x100C.
    /// </summary>
    internal static unsafe std.ContactOutcomeInitializerList* ContactOutcomeInitializerList_new(std.ContactOutcomeInitializerList* h, ContactOutcome* _First_arg, ContactOutcome* _Last_arg)
    {
        *(int*)h = (int)_First_arg;
        *(int*)((nint)h + 4) = (int)_Last_arg;
        return h;
    }
    /// <summary>
    /// Size is the byte distance from first (offset 0) to last (offset 4), shifted right by 2
    /// because each outcome is 4 bytes. First 0x1000 and last 0x100C give 12 &gt;&gt; 2 = 3.
    /// </summary>
    internal static unsafe uint ContactOutcomeVector_Size(std.ContactOutcomeVector* h) => (uint)(*(int*)((nint)h + 4) - *(int*)h >> 2);
    /// <summary>
    /// Copies the last pointer into the single 32-bit slot of the iterator. No bounds or container
    /// link travel with it.
    /// </summary>
    internal static unsafe std.ContactOutcomeIterator* ContactOutcomeVector_End(std.ContactOutcomeVector* h, std.ContactOutcomeIterator* n)
    {
        *(int*)n = *(int*)((nint)h + 4);
        return n;
    }
    /// <summary>
    /// Copies the first pointer. For an empty vector, Begin and End yield the same address, which
    /// is 0 right after ContactOutcomeVector_new.
    /// </summary>
    internal static unsafe std.ContactOutcomeIterator* ContactOutcomeVector_Begin(std.ContactOutcomeVector* h, std.ContactOutcomeIterator* n)
    {
        *(int*)n = *(int*)h;
        return n;
    }
    /// <summary>
    /// Destruction is delegated entirely to ContactOutcomeVector_Tidy, and no per-element cleanup
    /// runs here.
    /// </summary>
    internal static unsafe void ContactOutcomeVector_Destruct(std.ContactOutcomeVector* h) => ContactOutcomeVector_Tidy(h);
    /// <summary>
    /// Zeroes first, last and end of storage. That gives size 0 and capacity 0 with no buffer until
    /// the growth path, such as BuyRaw, supplies storage.
    /// </summary>
    internal static unsafe std.ContactOutcomeVector* ContactOutcomeVector_new(std.ContactOutcomeVector* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        *(int*)((nint)h + 8) = 0;
        return h;
    }
    /// <summary>
    /// Only the element address is kept and the container argument is ignored, so an iterator
    /// carries no link back to its vector.
    /// </summary>
    internal static unsafe std.ContactOutcomeIterator* ContactOutcomeIterator_new(std.ContactOutcomeIterator* h, ContactOutcome* A_0, std._Container_base0* A_1)
    {
        *(int*)h = (int)A_0;
        return h;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ContactOutcomeConstIterator_Equals(std.ContactOutcomeConstIterator* h, std.ContactOutcomeConstIterator* _Right) => *(int*)h == *(int*)_Right;
    /// <summary>
    /// Same as ContactOutcomeIterator_new for the const iterator: only _Parg is stored, and
    /// _Pvector is ignored.
    /// </summary>
    internal static unsafe std.ContactOutcomeConstIterator* ContactOutcomeConstIterator_new(std.ContactOutcomeConstIterator* h, ContactOutcome* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)h = (int)_Parg;
        return h;
    }
    internal static unsafe ContactOutcome* ContactOutcomeInitializerList_End(std.ContactOutcomeInitializerList* h) => (ContactOutcome*)*(int*)((nint)h + 4);
    internal static unsafe ContactOutcome* ContactOutcomeInitializerList_Begin(std.ContactOutcomeInitializerList* h) => (ContactOutcome*)*(int*)h;
    /// <summary>
    /// No compatibility check runs, so iterators from different vectors compare without complaint.
    /// Callers must compare only iterators of one vector.
    /// </summary>
    internal static unsafe void ContactOutcomeConstIterator_Compat(std.ContactOutcomeConstIterator* h, std.ContactOutcomeConstIterator* _Right) { }
    /// <summary>
    /// The allocator is reached at the vector's own address and carries no state;
    /// ContactOutcomeAllocator_Allocate never reads through its pointer.
    /// </summary>
    internal static unsafe std.ContactOutcomeAllocator* ContactOutcomeVector_GetAllocator(std.ContactOutcomeVector* h) => (std.ContactOutcomeAllocator*)h;
    /// <summary>
    /// Does nothing because outcomes are plain enum values with no per-element cleanup.
    /// ContactOutcome_DestroyRange below is empty for the same reason.
    /// </summary>
    internal static unsafe void ContactOutcomeVector_DestroyRange(std.ContactOutcomeVector* h, ContactOutcome* _First, ContactOutcome* _Last) { }
    internal static unsafe std.ContactOutcomeAllocator* ContactOutcomeCompressedPair_GetFirst(std.ContactOutcomeCompressedPair* h) => (std.ContactOutcomeAllocator*)h;
    /// <summary>
    /// Unwrapping just reads the iterator's stored 32-bit address, and the const variant below does
    /// the same read.
    /// </summary>
    internal static unsafe ContactOutcome* ContactOutcomeIterator_GetUnwrapped(std.ContactOutcomeIterator* _It) => (ContactOutcome*)*(int*)_It;
    internal static unsafe ContactOutcome* ContactOutcomeIterator_GetUnwrappedConst(std.ContactOutcomeIterator* _It) => (ContactOutcome*)*(int*)_It;
    internal static unsafe std.ContactOutcomeVectorValue* ContactOutcomeVectorValue_AddressOf(std.ContactOutcomeVectorValue* _Val) => _Val;
    /// <summary>
    /// Replaces the contents with the range [_First, _Last).
    /// ContactOutcomeVector_ClearAndReserveGeometric is called only when the element count exceeds
    /// the current capacity. The copy then starts at the first element, and the last pointer is set
    /// to the end of the copied data.
    /// </summary>
    internal static unsafe void ContactOutcomeVector_AssignRange(std.ContactOutcomeVector* h, ContactOutcome* _First, ContactOutcome* _Last, std.forward_iterator_tag __unnamed002)
    {
        // Element count of the source range: the byte distance divided by 4, so a 24-byte span
        // gives num = 6.
        var num = (uint)(int)((nint)_Last - (nint)_First >> 2);
        // Address of the last slot, which is written once the copy has finished.
        var outcomeArrayPtr = (nint)h + 4;
        // Compares against capacity (end of storage minus first, over 4), not against size. With
        // capacity 4, a 3-element range reuses the buffer, while a 6-element range goes through
        // ClearAndReserveGeometric.
        if (num > (uint)(*(int*)((nint)h + 8) - *(int*)h >> 2))
        {
            ContactOutcomeVector_ClearAndReserveGeometric(h, num);
        }

        // First is reread after the possible growth, so the copy targets whatever buffer the
        // vector holds now. A buffer at 0x2000 receiving 3 elements ends at 0x200C.
        var outcomePtr = (ContactOutcome*)*(int*)h;
        *(int*)outcomeArrayPtr = (int)ContactOutcome_CopyMemmove(_First, _Last, outcomePtr);
    }
    /// <summary>
    /// Zeroes the same three words as ContactOutcomeVector_new; the tag argument only selects this
    /// overload.
    /// </summary>
    internal static unsafe std.ContactOutcomeCompressedPair* ContactOutcomeCompressedPair_new(std.ContactOutcomeCompressedPair* h, std._Zero_then_variadic_args_t A_0)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        *(int*)((nint)h + 8) = 0;
        return h;
    }
    internal static unsafe void ContactOutcome_DestroyRange(ContactOutcome* _First, ContactOutcome* _Last, std.ContactOutcomeAllocator* _Al) { }
    internal static unsafe ContactOutcome* ContactOutcomeIterator_Unwrapped(std.ContactOutcomeIterator* h) => (ContactOutcome*)*(int*)h;
    /// <summary>
    /// Also produces an empty three-word header, with first, last and end of storage all 0.
    /// </summary>
    internal static unsafe std.ContactOutcomeVectorValue* ContactOutcomeVectorValue_new(std.ContactOutcomeVectorValue* h)
    {
        *(int*)h = 0;
        *(int*)((nint)h + 4) = 0;
        *(int*)((nint)h + 8) = 0;
        return h;
    }
    /// <summary>
    /// Nothing is built: the allocator has no fields, so the same address comes back.
    /// </summary>
    internal static unsafe std.ContactOutcomeAllocator* ContactOutcomeAllocator_new(std.ContactOutcomeAllocator* h) => h;
    /// <summary>
    /// Allocates room for _Newcapacity outcomes and leaves the vector empty over it. First and last
    /// both point at the new block, and end of storage sits _Newcapacity * 4 bytes later, so 8
    /// elements at 0x2000 give end 0x2020. The old pointers are overwritten without being read, so
    /// any earlier buffer has to be released before this call.
    /// </summary>
    internal static unsafe void ContactOutcomeVector_BuyRaw(std.ContactOutcomeVector* h, uint _Newcapacity)
    {
        var num = ContactOutcomeAllocator_Allocate((std.ContactOutcomeAllocator*)h, _Newcapacity);
        *(int*)h = (int)num;
        *(int*)((nint)h + 4) = (int)num;
        *(int*)((nint)h + 8) = (int)((nint)num + (nint)_Newcapacity * 4);
    }
    /// <summary>
    /// Grows capacity by half again, or to _Newsize when that is larger. Capacity 10 gives 15, so a
    /// request for 12 returns 15 and a request for 20 returns 20. From capacity 0 the result is
    /// exactly _Newsize.
    /// </summary>
    internal static unsafe uint ContactOutcomeVector_CalculateGrowth(std.ContactOutcomeVector* h, uint _Newsize)
    {
        var num = (uint)(*(int*)((nint)h + 8) - *(int*)h >> 2);
        var half = num >> 1;
        // Guards the addition against passing the element limit. When it would, the limit itself
        // is returned without comparing it to _Newsize.
        if (num > 1073741823U - half)
        {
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
    /// <summary>
    /// The limit is the largest count whose byte size (count * 4) still fits in an unsigned 32-bit
    /// value. Allocate enforces it, and CalculateGrowth clamps to it.
    /// </summary>
    internal static unsafe uint ContactOutcomeVector_MaxSize(std.ContactOutcomeVector* h) => 1073741823U;
    internal static unsafe std.ContactOutcomeAllocator* ContactOutcomeVector_GetAllocatorConst(std.ContactOutcomeVector* h) => (std.ContactOutcomeAllocator*)h;
    /// <summary>
    /// Measured from first to end of storage (offset 8), so this counts reserved slots rather than
    /// stored ones.
    /// </summary>
    internal static unsafe uint ContactOutcomeVector_Capacity(std.ContactOutcomeVector* h) => (uint)(*(int*)((nint)h + 8) - *(int*)h >> 2);
    internal static unsafe uint ContactOutcomeAllocator_MaxSize(std.ContactOutcomeAllocator* A_0) => 1073741823U;
    internal static unsafe ContactOutcome* ContactOutcomeAllocator_Allocate(std.ContactOutcomeAllocator* h, uint _Count)
    {
        // A larger count would overflow count * 4 in 32 bits, so it is rejected through
        // ThrowBadArrayNewLength before the multiplication.
        if (_Count > 1073741823U)
        {
            ThrowBadArrayNewLength();
        }

        // Byte size of the block. 1024 outcomes make 4096 bytes and take the aligned path, while
        // 1023 make 4092 bytes and use @new.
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
    internal static unsafe std.ContactOutcomeAllocator* ContactOutcomeCompressedPair_GetFirstConst(std.ContactOutcomeCompressedPair* h) => (std.ContactOutcomeAllocator*)h;
    internal static unsafe void ContactOutcomeIterator_VerifyRange(std.ContactOutcomeIterator* _First, std.ContactOutcomeIterator* _Last) { }
    /// <summary>
    /// Linear scan comparing each element's 32-bit value with *_Val. It returns the first match, or
    /// _Last when nothing matches. Searching [3, 7, 7] for 7 yields a pointer to the second
    /// element.
    /// </summary>
    internal static unsafe ContactOutcome* ContactOutcome_FindUnchecked(ContactOutcome* _First, ContactOutcome* _Last, ContactOutcome* _Val)
    {
        var result = _First;
        // The empty-range test comes before any dereference, so an empty range reads no memory and
        // returns _First.
        if (_First != _Last)
        {
            // The target value is read once, before the loop starts.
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
    /// <summary>
    /// Writes a raw address back into the iterator after an algorithm has worked on the unwrapped
    /// pointer.
    /// </summary>
    internal static unsafe void ContactOutcomeIterator_SeekWrapped(std.ContactOutcomeIterator* _It, ContactOutcome** _UIt) => *(int*)_It = *(int*)_UIt;
    /// <summary>
    /// Element count between two addresses: 0x1000 to 0x1010 is 16 bytes, which makes 4 elements.
    /// </summary>
    internal static unsafe int ContactOutcome_Distance(ContactOutcome* _First, ContactOutcome* _Last) => (int)((nint)_Last - (nint)_First >> 2);
    internal static unsafe ContactOutcome* ContactOutcome_Unfancy(ContactOutcome* _Ptr) => _Ptr;
    /// <summary>
    /// Copies the byte span with memmove, which tolerates overlapping source and destination. It
    /// returns the address just past the copy: 3 outcomes are 12 bytes, so the result is _Dest +
    /// 12.
    /// </summary>
    internal static unsafe ContactOutcome* ContactOutcome_CopyMemmove(ContactOutcome* _First, ContactOutcome* _Last, ContactOutcome* _Dest)
    {
        // count is a byte count, not an element count.
        var count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, count);
        return (ContactOutcome*)((int)count + (nint)_Dest);
    }
    /// <summary>
    /// Both adqb and adqc read the address stored at _Val and return it unchanged.
    /// </summary>
    internal static unsafe ContactOutcome* adqb(ContactOutcome** _Val) => (ContactOutcome*)*(int*)_Val;
    internal static unsafe ContactOutcome* adqc(ContactOutcome** _Val) => (ContactOutcome*)*(int*)_Val;
    internal static unsafe ContactOutcome* ContactOutcome_Refancy(ContactOutcome* _Ptr) => _Ptr;
    /// <summary>
    /// The offset is scaled by 4 bytes per outcome, and a negative _Off moves backwards: -2
    /// subtracts 8.
    /// </summary>
    internal static unsafe ContactOutcome* ContactOutcome_Next(ContactOutcome* _First, int _Off) => (ContactOutcome*)(_Off * 4 + (nint)_First);
    /// <summary>
    /// Both the checked copy and Ucopy below end up in the same memmove. Ucopy passes the vector's
    /// own address as the allocator.
    /// </summary>
    internal static unsafe ContactOutcome* ContactOutcome_CopyUnchecked(ContactOutcome* _First, ContactOutcome* _Last, ContactOutcome* _Dest) => ContactOutcome_CopyMemmove(_First, _Last, _Dest);
    internal static unsafe ContactOutcome* ContactOutcomeVector_Ucopy(std.ContactOutcomeVector* h, ContactOutcome* _First, ContactOutcome* _Last, ContactOutcome* _Dest) => ContactOutcome_UninitializedCopy(_First, _Last, _Dest, (std.ContactOutcomeAllocator*)h);
    internal static unsafe void ContactOutcomeConstIterator_SeekTo(std.ContactOutcomeConstIterator* h, ContactOutcome* _It) => *(int*)h = (int)_It;
    /// <summary>
    /// Same search as ContactOutcome_FindUnchecked: the result is the first match or _Last, and an
    /// empty range returns _First.
    /// </summary>
    internal static unsafe ContactOutcome* ContactOutcome_FindUnchecked1(ContactOutcome* _First, ContactOutcome* _Last, ContactOutcome* _Val, std.FalseType __unnamed003)
    {
        // The FalseType tag only selects this overload. The scan advances the _First parameter
        // itself instead of a local copy.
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
    internal static unsafe ContactOutcome** ContactOutcomePointer_Forward(ContactOutcome** _Arg) => _Arg;
    /// <summary>
    /// Moves the stored address forward by _Off elements in place, so _Off 3 adds 12 bytes.
    /// </summary>
    internal static unsafe void ContactOutcomePointer_Advance(ContactOutcome** _Where, int _Off) => *(int*)_Where = *(int*)_Where + (_Off << 2);
    /// <summary>
    /// Construction into raw storage is a plain byte copy through ContactOutcome_CopyMemmove, whose
    /// own return value is discarded here.
    /// </summary>
    internal static unsafe ContactOutcome* ContactOutcome_UninitializedCopy(ContactOutcome* _First, ContactOutcome* _Last, ContactOutcome* _Dest, std.ContactOutcomeAllocator* _Al)
    {
        ContactOutcome_CopyMemmove(_First, _Last, _Dest);
        // Returns the same end position as ContactOutcome_CopyMemmove, computed from the element
        // count rather than the byte count.
        return (ContactOutcome*)(((nint)_Last - (nint)_First >> 2) * 4 + (nint)_Dest);
    }
    internal static unsafe ContactOutcome* ContactOutcomePointer_GetUnwrapped(ContactOutcome** _It) => (ContactOutcome*)*(int*)_It;
    /// <summary>
    /// Moves the current end (offset 4) into the start slot (offset 0) and returns it, so the range
    /// the backout covers becomes empty.
    /// </summary>
    internal static unsafe ContactOutcome* ContactOutcomeUninitializedBackout_Release(std.ContactOutcomeUninitializedBackout* h)
    {
        var outcome = (ContactOutcome*)*(int*)((nint)h + 4);
        *(int*)h = (int)outcome;
        return outcome;
    }
    internal static unsafe void ContactOutcomeUninitializedBackout_Destruct(std.ContactOutcomeUninitializedBackout* h) { }
    /// <summary>
    /// Starts with start and end both at _Dest, meaning nothing is built yet, and keeps the
    /// allocator address at offset 8.
    /// </summary>
    internal static unsafe std.ContactOutcomeUninitializedBackout* ContactOutcomeUninitializedBackout_new(std.ContactOutcomeUninitializedBackout* h, ContactOutcome* _Dest, std.ContactOutcomeAllocator* _Al_)
    {
        *(int*)h = (int)_Dest;
        *(int*)((nint)h + 4) = (int)_Dest;
        *(int*)((nint)h + 8) = (int)_Al_;
        return h;
    }
    internal static unsafe ContactOutcome* ContactOutcome_Forward(ContactOutcome* _Arg) => _Arg;
    /// <summary>
    /// Copies the 4-byte value from h into _Ptr. Note the argument order: destination comes before
    /// source.
    /// </summary>
    internal static unsafe void ContactOutcomeAllocator_Construct(std.ContactOutcomeAllocator* __unnamed000, ContactOutcome* _Ptr, ContactOutcome* h) => *(int*)_Ptr = *(int*)h;
    internal static unsafe void* ContactOutcome_VoidifyIter(ContactOutcome* _It) => _It;
    internal static uint ContactOutcomeVector_ConvertSize(uint _Len) => _Len;
    internal static unsafe void delete(void* A_0, void* A_1, hc.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, hc.__clr_placement_new_t __unnamed002) => _Where;

    /// <summary>
    /// Allocates a 56-byte block and constructs a department in it. constructed turns true only
    /// after CDepartment_new returns, so a throwing constructor makes the finally block pass the
    /// block to ___CxxCallUnwindDelDtor with FreeObject while the exception continues. A null block
    /// yields null without constructing anything.
    /// </summary>
    internal static unsafe CObject* CDepartment_CreateObject()
    {
        var memory = (CDepartment*)@new(56U);
        var constructed = false;
        CDepartment* result;
        try
        {
            result = memory != null ? CDepartment_new(memory) : null;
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
    /// Reports CSDOBusObj as the base runtime class; CDepartmentData below reports CSDOFile
    /// instead.
    /// </summary>
    internal static unsafe CRuntimeClass* CDepartment_GetBaseClass() => CSDOBusObj_GetThisClass();
    /// <summary>
    /// On final release, the object is handed to BusObjDestroy as a CSDOBusObj.
    /// </summary>
    internal static unsafe void CDepartment_OnFinalRelease(CDepartment* h) => BusObjDestroy((CSDOBusObj*)h);
    internal static unsafe AFX_MSGMAP* CDepartment_GetMessageMap(CDepartment* h) => CDepartment_GetThisMessageMap();
    /// <summary>
    /// Subtracts 1 after casting the persistent record number to int: record number 5 gives 4, and
    /// 0 gives -1.
    /// </summary>
    internal static unsafe int CDepartment_GetNumber(CDepartment* h) => (int)CDPersistentObject_GetRecordNumber(DepartmentPointer_Get((DepartmentPointer*)((nint)h + 52))) - 1;
    internal static unsafe int CDepartment_Find(CDepartment* h, tagVARIANT* @var) => CDepartment_FindRecord(h, @var) ? 1 : 0;
    internal static unsafe void delete(void* A_0, void* A_1, di.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, di.__clr_placement_new_t __unnamed002) => _Where;

    /// <summary>
    /// Same allocate, construct and free-on-throw pattern as CDepartment_CreateObject, with an
    /// 88-byte block.
    /// </summary>
    internal static unsafe CObject* CDepartmentData_CreateObject()
    {
        var memory = (CDepartmentData*)@new(88U);
        var constructed = false;
        CDepartmentData* result;
        try
        {
            result = memory != null ? CDepartmentData_new(memory) : null;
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
    /// Unlike the business objects here, this one reports CSDOFile as its base and is released
    /// through DestroySdoFile.
    /// </summary>
    internal static unsafe CRuntimeClass* CDepartmentData_GetBaseClass() => CSDOFile_GetThisClass();
    internal static unsafe void CDepartmentData_OnFinalRelease(CDepartmentData* h) => DestroySdoFile((CSDOFile*)h);
    internal static unsafe AFX_MSGMAP* CDepartmentData_GetMessageMap(CDepartmentData* h) => CDepartmentData_GetThisMessageMap();
    internal static unsafe void delete(void* A_0, void* A_1, gt.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, gt.__clr_placement_new_t __unnamed002) => _Where;

    /// <summary>
    /// Same creation pattern as CDepartment_CreateObject, with a 56-byte block.
    /// </summary>
    internal static unsafe CObject* CDisputedReason_CreateObject()
    {
        var memory = (CDisputedReason*)@new(56U);
        var constructed = false;
        CDisputedReason* result;
        try
        {
            result = memory != null ? CDisputedReason_new(memory) : null;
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
    internal static unsafe CRuntimeClass* CDisputedReason_GetBaseClass() => CSDOBusObj_GetThisClass();
    internal static unsafe void CDisputedReason_OnFinalRelease(CDisputedReason* h) => BusObjDestroy((CSDOBusObj*)h);
    internal static unsafe AFX_MSGMAP* CDisputedReason_GetMessageMap(CDisputedReason* h) => CDisputedReason_GetThisMessageMap();
    /// <summary>
    /// Initialisation is entirely the CSDOBusObj one, given the workspace.
    /// </summary>
    internal static unsafe void CDisputedReason_Initialise(CDisputedReason* h, CWorkSpace* pWorkSpace) => CSDOBusObj_Initialise((CSDOBusObj*)h, pWorkSpace);
    internal static unsafe int CDisputedReason_GetNumber(CDisputedReason* h)
    {
        // h2 is only the address of the pointer slot at offset 52. DisputedReasonPointer_Get is
        // called on it twice: once for the IsNew test and once for the record number.
        var h2 = (CDisputedReason*)((nint)h + 52);
        // Returns -1 when CDPersistentObject_IsNew reports true for the persistent record;
        // otherwise it returns the stored value.
        return CDPersistentObject_IsNew((CDPersistentObject*)DisputedReasonPointer_Get((DisputedReasonPointer*)h2)) ? -1 : (int)CDPersistentObject_GetRecordNumber((CDPersistentObject*)DisputedReasonPointer_Get((DisputedReasonPointer*)h2));
    }
    internal static unsafe int CDisputedReason_Find(CDisputedReason* h, tagVARIANT* @var) => CDisputedReason_FindRecord(h, @var) ? 1 : 0;
    internal static unsafe void delete(void* A_0, void* A_1, bq.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, bq.__clr_placement_new_t __unnamed002) => _Where;

    /// <summary>
    /// Same creation pattern, with a 60-byte block.
    /// </summary>
    internal static unsafe CObject* CDocLinkContactHistory_CreateObject()
    {
        var memory = (CDocLinkContactHistory*)@new(60U);
        var constructed = false;
        CDocLinkContactHistory* result;
        try
        {
            result = memory != null ? CDocLinkContactHistory_new(memory) : null;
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
    internal static unsafe CRuntimeClass* CDocLinkContactHistory_GetBaseClass() => CSDOBusObj_GetThisClass();
    internal static unsafe void CDocLinkContactHistory_OnFinalRelease(CDocLinkContactHistory* h) => BusObjDestroy((CSDOBusObj*)h);
    internal static unsafe AFX_MSGMAP* CDocLinkContactHistory_GetMessageMap(CDocLinkContactHistory* h) => CDocLinkContactHistory_GetThisMessageMap();
    internal static unsafe void CDocLinkContactHistory_Initialise(CDocLinkContactHistory* h, CWorkSpace* pWorkSpace) => CSDOBusObj_Initialise((CSDOBusObj*)h, pWorkSpace);
    /// <summary>
    /// The id is held unsigned. The setter below casts int to uint, so -1 is stored as 4294967295,
    /// and this getter casts it back to -1.
    /// </summary>
    internal static unsafe int CDocLinkContactHistory_GetContactHistoryId(CDocLinkContactHistory* h) => (int)CDPersistentDocLinkContactHistory_GetContactHistoryId(DocLinkContactHistoryPointer_Get((DocLinkContactHistoryPointer*)((nint)h + 52)));
    internal static unsafe void CDocLinkContactHistory_SetContactHistoryId(CDocLinkContactHistory* h, int A_0) => CDPersistentDocLinkContactHistory_SetContactHistoryId(DocLinkContactHistoryPointer_Get((DocLinkContactHistoryPointer*)((nint)h + 52)), (uint)A_0);
    /// <summary>
    /// The ledger passes through as a signed byte in both directions.
    /// </summary>
    internal static unsafe sbyte CDocLinkContactHistory_GetLedger(CDocLinkContactHistory* h) => CDPersistentDocLinkContactHistory_GetLedger(DocLinkContactHistoryPointer_Get((DocLinkContactHistoryPointer*)((nint)h + 52)));
    internal static unsafe void CDocLinkContactHistory_SetLedger(CDocLinkContactHistory* h, sbyte A_0) => CDPersistentDocLinkContactHistory_SetLedger(DocLinkContactHistoryPointer_Get((DocLinkContactHistoryPointer*)((nint)h + 52)), A_0);
    internal static unsafe void CDocLinkContactHistory_SetAccountReference(CDocLinkContactHistory* h, sbyte* A_0) => CDPersistentDocLinkContactHistory_SetAccountReference(DocLinkContactHistoryPointer_Get((DocLinkContactHistoryPointer*)((nint)h + 52)), A_0);
    /// <summary>
    /// Forwards the string to almq on the doc-link record at offset 52.
    /// </summary>
    internal static unsafe void adun(CDocLinkContactHistory* h, sbyte* A_0) => almq(DocLinkContactHistoryPointer_Get((DocLinkContactHistoryPointer*)((nint)h + 52)), A_0);
    /// <summary>
    /// Looks up by three keys together (unique id, salpur and refn), each passed as a VARIANT.
    /// </summary>
    internal static unsafe int CDocLinkContactHistory_Find(CDocLinkContactHistory* h, tagVARIANT* uniqueID, tagVARIANT* salpur, tagVARIANT* refn) => CDocLinkContactHistory_FindRecord(h, uniqueID, salpur, refn) ? 1 : 0;
    internal static unsafe void delete(void* A_0, void* A_1, cd.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, cd.__clr_placement_new_t __unnamed002) => _Where;

    /// <summary>
    /// Same creation pattern, with a 60-byte block.
    /// </summary>
    internal static unsafe CObject* CDocLinkInvOrder_CreateObject()
    {
        var memory = (CDocLinkInvOrder*)@new(60U);
        var constructed = false;
        CDocLinkInvOrder* result;
        try
        {
            result = memory != null ? CDocLinkInvOrder_new(memory) : null;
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
    internal static unsafe CRuntimeClass* CDocLinkInvOrder_GetBaseClass() => CSDOBusObj_GetThisClass();
    internal static unsafe void CDocLinkInvOrder_OnFinalRelease(CDocLinkInvOrder* h) => BusObjDestroy((CSDOBusObj*)h);
    internal static unsafe AFX_MSGMAP* CDocLinkInvOrder_GetMessageMap(CDocLinkInvOrder* h) => CDocLinkInvOrder_GetThisMessageMap();
    internal static unsafe void CDocLinkInvOrder_Initialise(CDocLinkInvOrder* h, CWorkSpace* pWorkSpace) => CSDOBusObj_Initialise((CSDOBusObj*)h, pWorkSpace);
    internal static unsafe int CDocLinkInvOrder_GetDocumentNumber(CDocLinkInvOrder* h) => (int)CDPersistentDocLinkInvOrder_GetDocumentNumber(DocLinkInvOrderPointer_Get((DocLinkInvOrderPointer*)((nint)h + 52)));
    /// <summary>
    /// Document number and ledger id are cast to uint on the way in and back to int on the way out,
    /// like the contact history id above.
    /// </summary>
    internal static unsafe void CDocLinkInvOrder_SetDocumentNumber(CDocLinkInvOrder* h, int A_0) => CDPersistentDocLinkInvOrder_SetDocumentNumber(DocLinkInvOrderPointer_Get((DocLinkInvOrderPointer*)((nint)h + 52)), (uint)A_0);
    internal static unsafe int CDocLinkInvOrder_GetLedgerId(CDocLinkInvOrder* h) => (int)CDPersistentDocLinkInvOrder_GetLedgerId(DocLinkInvOrderPointer_Get((DocLinkInvOrderPointer*)((nint)h + 52)));
    internal static unsafe void CDocLinkInvOrder_SetLedgerId(CDocLinkInvOrder* h, int A_0) => CDPersistentDocLinkInvOrder_SetLedgerId(DocLinkInvOrderPointer_Get((DocLinkInvOrderPointer*)((nint)h + 52)), (uint)A_0);
    /// <summary>
    /// Forwards the string to alnf on the record at offset 52.
    /// </summary>
    internal static unsafe void advt(CDocLinkInvOrder* h, sbyte* A_0) => alnf(DocLinkInvOrderPointer_Get((DocLinkInvOrderPointer*)((nint)h + 52)), A_0);
    /// <summary>
    /// Looks up by document number and ledger id together.
    /// </summary>
    internal static unsafe int CDocLinkInvOrder_Find(CDocLinkInvOrder* h, tagVARIANT* number, tagVARIANT* ledgerID) => CDocLinkInvOrder_FindRecord(h, number, ledgerID) ? 1 : 0;
    internal static unsafe void delete(void* A_0, void* A_1, hi.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, hi.__clr_placement_new_t __unnamed002) => _Where;

    /// <summary>
    /// Same creation pattern, with a 76-byte block.
    /// </summary>
    internal static unsafe CObject* CDocumentAddress_CreateObject()
    {
        var memory = (CDocumentAddress*)@new(76U);
        var constructed = false;
        CDocumentAddress* result;
        try
        {
            result = memory != null ? CDocumentAddress_new(memory) : null;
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
    internal static unsafe CRuntimeClass* CDocumentAddress_GetBaseClass() => CSDOBusObj_GetThisClass();
    internal static unsafe void CDocumentAddress_OnFinalRelease(CDocumentAddress* h) => BusObjDestroy((CSDOBusObj*)h);
    internal static unsafe AFX_MSGMAP* CDocumentAddress_GetMessageMap(CDocumentAddress* h) => CDocumentAddress_GetThisMessageMap();
    /// <summary>
    /// Looks up by account type, account reference and document type id, all passed as VARIANTs.
    /// </summary>
    internal static unsafe int CDocumentAddress_Find(CDocumentAddress* h, tagVARIANT* varAccountType, tagVARIANT* varAccountRefn, tagVARIANT* varDocumentTypeID) => CDocumentAddress_FindRecord(h, varAccountType, varAccountRefn, varDocumentTypeID) ? 1 : 0;
    /// <summary>
    /// The account type enum and eTraderType are converted by numeric value in both directions, so
    /// their members must keep matching numbers.
    /// </summary>
    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0051 CDocumentAddress_GetAccountType(CDocumentAddress* h) => (__MIDL___MIDL_itf_SdoEng_0001_0000_0051)CDPersistentCommunicationAddress_GetTraderType(CommunicationAddressPointer_Get((CommunicationAddressPointer*)((nint)h + 52)));
    internal static unsafe void CDocumentAddress_SetAccountType(CDocumentAddress* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0051 A_0) => CDPersistentCommunicationAddress_SetTraderType(CommunicationAddressPointer_Get((CommunicationAddressPointer*)((nint)h + 52)), (eTraderType.eTraderType)A_0);
    internal static unsafe void CDocumentAddress_SetAccountReference(CDocumentAddress* h, sbyte* A_0) => CDPersistentCommunicationAddress_SetAccountReference(CommunicationAddressPointer_Get((CommunicationAddressPointer*)((nint)h + 52)), A_0);
    internal static unsafe int CDocumentAddress_GetDocumentTypeId(CDocumentAddress* h) => (int)CDPersistentCommunicationAddress_GetDocumentTypeId(CommunicationAddressPointer_Get((CommunicationAddressPointer*)((nint)h + 52)));
    internal static unsafe void CDocumentAddress_SetDocumentTypeId(CDocumentAddress* h, int A_0) => CDPersistentCommunicationAddress_SetDocumentTypeId(CommunicationAddressPointer_Get((CommunicationAddressPointer*)((nint)h + 52)), (uint)A_0);
    /// <summary>
    /// The address number passes through as int, while the document type id above goes through a
    /// uint cast.
    /// </summary>
    internal static unsafe int CDocumentAddress_GetAddressNumber(CDocumentAddress* h) => CDPersistentCommunicationAddress_GetAddressNumber(CommunicationAddressPointer_Get((CommunicationAddressPointer*)((nint)h + 52)));
    internal static unsafe void CDocumentAddress_SetAddressNumber(CDocumentAddress* h, int A_0) => CDPersistentCommunicationAddress_SetAddressNumber(CommunicationAddressPointer_Get((CommunicationAddressPointer*)((nint)h + 52)), A_0);
    /// <summary>
    /// Copies the value only when the dispatch object passes the CObject_IsKindOf check against
    /// CDocumentType_GetThisClass. Any other object leaves the address unchanged.
    /// </summary>
    internal static unsafe void CDocumentAddress_SetDocumentType(CDocumentAddress* h, IDispatch* A_0)
    {
        var src = (CDocumentType*)CCmdTarget_FromIDispatch(A_0);
        // A nonzero result from CObject_IsKindOf means the object's runtime class is CDocumentType
        // or derives from it.
        if (CObject_IsKindOf((CObject*)src, CDocumentType_GetThisClass()) != 0)
            CDPersistentCommunicationAddress_SetDocumentTypeId(CommunicationAddressPointer_Get((CommunicationAddressPointer*)((nint)h + 52)), (uint)CDocumentType_GetDocumentTypeId(src));
    }

    /// <summary>
    /// Objects that fail the CObject_IsKindOf check against CCustomerAddress_GetThisClass are
    /// ignored. Otherwise CDocumentAddress_SetCustomer is applied first, and then the value from
    /// CCustomerAddress_GetAddressNumber is stored.
    /// </summary>
    internal static unsafe void CDocumentAddress_SetCustomerAddress(CDocumentAddress* h, IDispatch* A_0)
    {
        var src = (CCustomerAddress*)CCmdTarget_FromIDispatch(A_0);
        if (CObject_IsKindOf((CObject*)src, CCustomerAddress_GetThisClass()) == 0)
            return;
        // The account reference and the address number both come from the same customer address
        // object.
        CDocumentAddress_SetCustomer(h, CCustomerAddress_GetAccountReference(src));
        CDPersistentCommunicationAddress_SetAddressNumber(CommunicationAddressPointer_Get((CommunicationAddressPointer*)((nint)h + 52)), CCustomerAddress_GetAddressNumber(src));
    }

    /// <summary>
    /// Same pattern as CDocumentAddress_SetCustomerAddress, with the CSupplierAddress_GetThisClass
    /// check and the CSupplierAddress_GetAccountReference and CSupplierAddress_GetAddressNumber
    /// values.
    /// </summary>
    internal static unsafe void CDocumentAddress_SetSupplierAddress(CDocumentAddress* h, IDispatch* A_0)
    {
        var src = (CSupplierAddress*)CCmdTarget_FromIDispatch(A_0);
        if (CObject_IsKindOf((CObject*)src, CSupplierAddress_GetThisClass()) == 0)
            return;
        CDocumentAddress_SetSupplier(h, CSupplierAddress_GetAccountReference(src));
        CDPersistentCommunicationAddress_SetAddressNumber(CommunicationAddressPointer_Get((CommunicationAddressPointer*)((nint)h + 52)), CSupplierAddress_GetAddressNumber(src));
    }
    internal static unsafe void delete(void* A_0, void* A_1, fh.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, fh.__clr_placement_new_t __unnamed002) => _Where;

    /// <summary>
    /// Same creation pattern, with a 64-byte block.
    /// </summary>
    internal static unsafe CObject* CDocumentAddresses_CreateObject()
    {
        var memory = (CDocumentAddresses*)@new(64U);
        var constructed = false;
        CDocumentAddresses* result;
        try
        {
            result = memory != null ? CDocumentAddresses_new(memory) : null;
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
    internal static unsafe CRuntimeClass* CDocumentAddresses_GetBaseClass() => CSDOBusObj_GetThisClass();
    internal static unsafe void CDocumentAddresses_OnFinalRelease(CDocumentAddresses* h) => BusObjDestroy((CSDOBusObj*)h);
    internal static unsafe AFX_MSGMAP* CDocumentAddresses_GetMessageMap(CDocumentAddresses* h) => CDocumentAddresses_GetThisMessageMap();
    /// <summary>
    /// When no address matches varItem, ThrowSdoError is called with sdoItemNotFound before
    /// CCmdTarget_GetIDispatch is reached.
    /// </summary>
    internal static unsafe IDispatch* CDocumentAddresses_GetItem(CDocumentAddresses* h, tagVARIANT* varItem)
    {
        // CDocumentAddresses_FindItem resolves varItem to an address object, or null when nothing
        // matches.
        var documentAddress = CDocumentAddresses_FindItem(h, varItem);
        if (documentAddress == null)
            ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1);
        return CCmdTarget_GetIDispatch((CCmdTarget*)documentAddress, 1);
    }

    /// <summary>
    /// Destruction is delegated to DocumentAddressListBase_Destroy.
    /// </summary>
    internal static unsafe void DocumentAddressList_Destroy(DocumentAddressList* h) => DocumentAddressListBase_Destroy((DocumentAddressListBase*)h);
    /// <summary>
    /// Does the same work as DocumentAddressList_Assign below.
    /// </summary>
    internal static unsafe DocumentAddressList* DocumentAddressList_CopyAssign(DocumentAddressList* h, DocumentAddressList* A_0)
    {
        DocumentAddressListBase_Assign((DocumentAddressListBase*)h, (DocumentAddressListBase*)A_0);
        return h;
    }
    /// <summary>
    /// Stores the workspace as a 32-bit address at offset 24. Nothing is released or counted in
    /// this setter.
    /// </summary>
    internal static unsafe void DocumentAddressReader_SetWorkSpace(DocumentAddressReader* h, CWorkSpace* pWorkSpace) => *(int*)((nint)h + 24) = (int)pWorkSpace;
    [SpecialName]
    internal static unsafe DocumentAddressList* DocumentAddressList_Assign(DocumentAddressList* h, DocumentAddressList* A_0)
    {
        // Assigns through DocumentAddressListBase_Assign and returns h, so assignments can be chained.
        DocumentAddressListBase_Assign((DocumentAddressListBase*)h, (DocumentAddressListBase*)A_0);
        return h;
    }
    internal static unsafe void delete(void* A_0, void* A_1, ft.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, ft.__clr_placement_new_t __unnamed002) => _Where;

    /// <summary>
    /// Same creation pattern, with a 60-byte block.
    /// </summary>
    internal static unsafe CObject* CDocumentLink_CreateObject()
    {
        var memory = (CDocumentLink*)@new(60U);
        var constructed = false;
        CDocumentLink* result;
        try
        {
            result = memory != null ? CDocumentLink_new(memory) : null;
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
    internal static unsafe CRuntimeClass* CDocumentLink_GetBaseClass() => CSDOBusObj_GetThisClass();
    internal static unsafe void CDocumentLink_OnFinalRelease(CDocumentLink* h) => BusObjDestroy((CSDOBusObj*)h);
    internal static unsafe AFX_MSGMAP* CDocumentLink_GetMessageMap(CDocumentLink* h) => CDocumentLink_GetThisMessageMap();
    /// <summary>
    /// Initialisation is entirely the CSDOBusObj one, given the workspace.
    /// </summary>
    internal static unsafe void CDocumentLink_Initialise(CDocumentLink* h, CWorkSpace* pWorkSpace) => CSDOBusObj_Initialise((CSDOBusObj*)h, pWorkSpace);
    /// <summary>
    /// The transaction id is cast to uint by the setter and back to int by this getter, so negative
    /// ids survive the round trip.
    /// </summary>
    internal static unsafe int CDocumentLink_GetTransactionId(CDocumentLink* h) => (int)CDPersistentDocumentLink_GetTransactionId(DocumentLinkPointer_Get((DocumentLinkPointer*)((nint)h + 52)));
    internal static unsafe void CDocumentLink_SetTransactionId(CDocumentLink* h, int A_0) => CDPersistentDocumentLink_SetTransactionId(DocumentLinkPointer_Get((DocumentLinkPointer*)((nint)h + 52)), (uint)A_0);
    /// <summary>
    /// Forwards the string to alph on the document link record at offset 52.
    /// </summary>
    internal static unsafe void adzt(CDocumentLink* h, sbyte* A_0) => alph(DocumentLinkPointer_Get((DocumentLinkPointer*)((nint)h + 52)), A_0);
    /// <summary>
    /// Looks up by transaction id alone, returning 1 when a record is found and 0 otherwise.
    /// </summary>
    internal static unsafe int CDocumentLink_Find(CDocumentLink* h, tagVARIANT* varTransactionID) => CDocumentLink_FindRecord(h, varTransactionID) ? 1 : 0;
    internal static unsafe void delete(void* A_0, void* A_1, s.__clr_placement_new_t A_2) { }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, s.__clr_placement_new_t __unnamed002) => _Where;
}
