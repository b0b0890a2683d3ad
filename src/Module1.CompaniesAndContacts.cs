unsafe internal partial class Module1
{
    internal static CObject* CCompanies_CreateObject()
    {
        CCompanies* memory = (CCompanies*)@new(68u);
        CCompanies* res = null;
        try
        {
            if (memory != null)
            {
                res = CCompanies_new(memory);
            }
        }
        catch
        {
            ___CxxCallUnwindDelDtor(&FreeObject, memory);
            throw;
        }

        return (CObject*)res;
    }

    /// <summary>
    /// Reports CCmdTarget's runtime class as the base, so runtime type checks treat a companies
    /// collection as a command target.
    /// </summary>
    internal static CRuntimeClass* CCompanies_GetBaseClass()
    {
        return CCmdTarget_GetThisClass();
    }

    /// <summary>
    /// An iterator is a single 32-bit element pointer, and this default form starts it at zero,
    /// which refers to no element.
    /// </summary>
    internal static std.VectorIterator* VectorIterator_Construct(std.VectorIterator* iterator)
    {
        *(int*)iterator = 0;
        return iterator;
    }

    internal static void CCompanies_SetPath(CCompanies* self, sbyte* szPath)
    {
        // The path is a CString at byte offset 64 of the object, and the assignment copies szPath
        // into it. CCompanies_GetPathString hands out this same field by address.
        CString_Assign((ATL.CStringT*)((byte*)self + 64), szPath);
    }

    /// <summary>
    /// Final release goes straight to the CCmdTarget handler, with no extra teardown for the path
    /// or the company vector here.
    /// </summary>
    internal static void CCompanies_OnFinalRelease(CCompanies* self)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)self);
    }

    internal static AFX_MSGMAP* CCompanies_GetMessageMap(CCompanies* self)
    {
        return CCompanies_GetThisMessageMap();
    }

    /// <summary>
    /// The company vector sits at offset 44, with its begin pointer at 44 and its end pointer at
    /// 48. Their byte difference shifted right by 2 is the element count, because each element is a
    /// 4-byte CCompany pointer. For begin 0x1000 and end 0x100C the result is 12 &gt;&gt; 2 = 3.
    /// </summary>
    internal static int CCompanies_GetSize(CCompanies* self)
    {
        return (*(int*)((byte*)self + 44 + 4) - *(int*)((byte*)self + 44)) >> 2;
    }

    internal static int CCompanies_GetCount(CCompanies* self)
    {
        return CCompanies_GetSize(self);
    }

    internal static void CCompanies_SetPathProperty(CCompanies* self, sbyte* path)
    {
    }

    internal static CCompany* CCompanies_GetFirstCompany(CCompanies* self)
    {
        return CCompanies_FindFirstCompany(self);
    }

    internal static CCompany* CCompanies_GetNextCompany(CCompanies* self)
    {
        return CCompanies_FindNextCompany(self);
    }

    internal static ATL.CStringT* CCompanies_GetPathString(CCompanies* self)
    {
        // Returns the address of the stored CString, not a copy, so writes through the result
        // change the object's path.
        return (ATL.CStringT*)((byte*)self + 64);
    }

    /// <summary>
    /// Reads the iterator's 32-bit element pointer and returns it as the element's address. No
    /// range check is made, so the iterator must point inside the vector's used range.
    /// </summary>
    internal static CCompany** VectorIterator_Dereference(std.VectorIterator* iterator)
    {
        return (CCompany**)*(int*)iterator;
    }

    /// <summary>
    /// Iterators compare only by their stored address; the container plays no part.
    /// </summary>
    internal static bool VectorConstIterator_NotEquals(std.VectorConstIterator* left, std.VectorConstIterator* right)
    {
        return *(int*)left != *(int*)right;
    }

    internal static std.VectorConstIterator* VectorConstIterator_Construct(std.VectorConstIterator* iterator)
    {
        *(int*)iterator = 0;
        return iterator;
    }

    /// <summary>
    /// The element address is begin + position * 4. There is no bounds check, so position must be
    /// below CompanyVector_Size. For begin 0x2000 and position 2 the result is 0x2008.
    /// </summary>
    internal static CCompany** CompanyVector_At(std.CompanyVector* vector, uint position)
    {
        return (CCompany**)(*(int*)vector + position * 4);
    }

    /// <summary>
    /// A vector is three 32-bit pointers: begin at offset 0, the end of the used elements at 4, and
    /// the end of capacity at 8. Size is (end - begin) &gt;&gt; 2 because each element takes 4
    /// bytes.
    /// </summary>
    internal static uint CompanyVector_Size(std.CompanyVector* vector)
    {
        return (uint)((*(int*)((byte*)vector + 4) - *(int*)vector) >> 2);
    }

    /// <summary>
    /// End yields the one-past-last pointer at offset 4, so a loop from Begin stops before reading
    /// past the used elements.
    /// </summary>
    internal static std.VectorIterator* CompanyVector_End(std.CompanyVector* vector, std.VectorIterator* result)
    {
        *(int*)result = *(int*)((byte*)vector + 4);
        return result;
    }

    internal static std.VectorIterator* CompanyVector_Begin(std.CompanyVector* vector, std.VectorIterator* result)
    {
        *(int*)result = *(int*)vector;
        return result;
    }

    /// <summary>
    /// Clearing only moves the end pointer back to begin. The buffer and its capacity stay
    /// allocated, and the CCompany objects the pointers refer to are not touched.
    /// </summary>
    internal static void CompanyVector_Clear(std.CompanyVector* vector)
    {
        *(int*)((byte*)vector + 4) = *(int*)vector;
    }

    internal static void CompanyVector_PushBack(std.CompanyVector* vector, CCompany** value)
    {
        CompanyVector_EmplaceBack(vector, value);
    }

    internal static void CompanyVector_Destroy(std.CompanyVector* vector)
    {
        CompanyVector_Tidy(vector);
    }

    /// <summary>
    /// All three pointers start at zero, which gives size 0 and capacity 0 until a buffer is
    /// allocated.
    /// </summary>
    internal static std.CompanyVector* CompanyVector_Construct(std.CompanyVector* vector)
    {
        *(int*)vector = 0;
        *(int*)((byte*)vector + 4) = 0;
        *(int*)((byte*)vector + 8) = 0;
        return vector;
    }

    /// <summary>
    /// The container argument is ignored, and the iterator stores only the raw pointer.
    /// </summary>
    internal static std.VectorIterator* VectorIterator_Construct(std.VectorIterator* iterator, CCompany** pointer, std._Container_base0* container)
    {
        *(int*)iterator = (int)pointer;
        return iterator;
    }

    internal static bool VectorConstIterator_Equals(std.VectorConstIterator* left, std.VectorConstIterator* right)
    {
        return *(int*)left == *(int*)right;
    }

    /// <summary>
    /// Advancing adds 4 bytes, which is one CCompany pointer.
    /// </summary>
    internal static std.VectorConstIterator* VectorConstIterator_Increment(std.VectorConstIterator* iterator)
    {
        *(int*)iterator = *(int*)iterator + 4;
        return iterator;
    }

    internal static CCompany** VectorConstIterator_Dereference(std.VectorConstIterator* iterator)
    {
        return (CCompany**)*(int*)iterator;
    }

    internal static std.VectorConstIterator* VectorConstIterator_Construct(std.VectorConstIterator* iterator, CCompany** pointer, std._Container_base0* container)
    {
        *(int*)iterator = (int)pointer;
        return iterator;
    }

    /// <summary>
    /// The allocator has no state, so the vector's own address is reinterpreted as the allocator's
    /// address.
    /// </summary>
    internal static std.CompanyAllocator* CompanyVector_GetAllocator(std.CompanyVector* vector)
    {
        return (std.CompanyAllocator*)vector;
    }

    internal static void CompanyVector_OrphanRange(std.CompanyVector* vector, CCompany** first, CCompany** last)
    {
    }

    internal static void CompanyVector_DestroyRange(std.CompanyVector* vector, CCompany** first, CCompany** last)
    {
    }

    internal static void VectorConstIterator_Compat(std.VectorConstIterator* left, std.VectorConstIterator* right)
    {
    }

    internal static std.CompanyAllocator* CompressedPair_GetFirst(std.CompanyCompressedPair* pair)
    {
        return (std.CompanyAllocator*)pair;
    }

    internal static std.CompanyVectorValue* AddressOfVectorValue(std.CompanyVectorValue* value)
    {
        return value;
    }

    internal static CCompany** ForwardCompanyPointer(CCompany** argument)
    {
        return argument;
    }

    internal static CCompany** UnfancyCompanyPointer(CCompany** pointer)
    {
        return pointer;
    }

    /// <summary>
    /// Constructing an element copies the 32-bit pointer value from value into the slot. No
    /// CCompany object is created or copied.
    /// </summary>
    internal static void Allocator_Construct(std.CompanyAllocator* allocator, CCompany** pointer, CCompany** value)
    {
        *(int*)pointer = *(int*)value;
    }

    /// <summary>
    /// Zeroes the three pointer slots. The tag argument only selects this overload.
    /// </summary>
    internal static std.CompanyCompressedPair* CompressedPair_Construct(std.CompanyCompressedPair* pair, std._Zero_then_variadic_args_t tag)
    {
        *(int*)pair = 0;
        *(int*)((byte*)pair + 4) = 0;
        *(int*)((byte*)pair + 8) = 0;
        return pair;
    }

    internal static void DestroyCompanyRange(CCompany** first, CCompany** last, std.CompanyAllocator* allocator)
    {
    }

    internal static std.CompanyVectorValue* VectorValue_Construct(std.CompanyVectorValue* value)
    {
        *(int*)value = 0;
        *(int*)((byte*)value + 4) = 0;
        *(int*)((byte*)value + 8) = 0;
        return value;
    }

    /// <summary>
    /// Computes the next capacity by growing the current capacity by half, but uses newSize when
    /// that is larger. For capacity 10, half is 5 and the geometric value is 15: a request for 12
    /// gets 15, and a request for 20 gets 20.
    /// </summary>
    internal static uint CompanyVector_CalculateGrowth(std.CompanyVector* vector, uint newSize)
    {
        uint oldCapacity = (uint)((*(int*)((byte*)vector + 8) - *(int*)vector) >> 2);
        uint half = oldCapacity >> 1;
        // When oldCapacity + half would pass the 1073741823-element ceiling, the ceiling itself is
        // returned and the sum is never formed.
        if (oldCapacity > 1073741823u - half)
        {
            return 1073741823u;
        }

        uint geometric = half + oldCapacity;
        uint result;
        if (geometric >= newSize)
        {
            result = geometric;
        }
        else
        {
            result = newSize;
        }

        return result;
    }

    /// <summary>
    /// Moving pointer elements is a plain byte copy, so both the no-exception variant and the
    /// ordinary move end in UninitializedMove. This overload discards the returned end pointer.
    /// </summary>
    internal static void CompanyVector_MoveIfNoExcept(std.CompanyVector* vector, CCompany** first, CCompany** last, CCompany** destination)
    {
        UninitializedMove(first, last, destination, (std.CompanyAllocator*)vector);
    }

    internal static CCompany** CompanyVector_Move(std.CompanyVector* vector, CCompany** first, CCompany** last, CCompany** destination)
    {
        return UninitializedMove(first, last, destination, (std.CompanyAllocator*)vector);
    }

    /// <summary>
    /// 1073741823 is the largest element count whose byte size, count * 4 = 4294967292, still fits
    /// in a 32-bit unsigned value.
    /// </summary>
    internal static uint CompanyVector_MaxSize(std.CompanyVector* vector)
    {
        return 1073741823u;
    }

    /// <summary>
    /// Allocates room for count pointers. Counts above the ceiling raise a bad-array-length error
    /// before count * 4 can overflow. A count of zero returns null without allocating.
    /// </summary>
    internal static CCompany** Allocator_Allocate(std.CompanyAllocator* allocator, uint count)
    {
        if (count > 1073741823u)
        {
            ThrowBadArrayNewLength();
        }

        uint byteCount = count * 4u;
        void* memory;
        // Blocks of 4096 bytes or more (1024 pointers and up) go through the manually aligned
        // allocator. Smaller non-empty blocks come straight from the runtime allocator.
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

        return (CCompany**)memory;
    }

    internal static std.CompanyAllocator* Allocator_Get(std.CompanyAllocator* allocator)
    {
        return allocator;
    }

    internal static std.CompanyAllocator* CompanyVector_GetAllocatorConst(std.CompanyVector* vector)
    {
        return (std.CompanyAllocator*)vector;
    }

    /// <summary>
    /// Same work as the four-argument overload; the tag parameter only picks this overload.
    /// </summary>
    internal static void CompanyVector_MoveIfNoExcept(std.CompanyVector* vector, CCompany** first, CCompany** last, CCompany** destination, std.TrueType tag)
    {
        UninitializedMove(first, last, destination, (std.CompanyAllocator*)vector);
    }

    /// <summary>
    /// Capacity is measured from begin to the end-of-capacity pointer at offset 8. While the three
    /// pointers stay in order, capacity is never smaller than size.
    /// </summary>
    internal static uint CompanyVector_Capacity(std.CompanyVector* vector)
    {
        return (uint)((*(int*)((byte*)vector + 8) - *(int*)vector) >> 2);
    }

    internal static uint Allocator_MaxSize(std.CompanyAllocator* allocator)
    {
        return 1073741823u;
    }

    internal static std.CompanyAllocator* CompressedPair_GetFirstConst(std.CompanyCompressedPair* pair)
    {
        return (std.CompanyAllocator*)pair;
    }

    internal static void* VoidifyCompanyPointer(CCompany** iterator)
    {
        return (void*)iterator;
    }

    /// <summary>
    /// Pointer elements need no per-element construction, so the move is one memmove of the range.
    /// The result is the destination advanced by the same byte count: three elements (12 bytes)
    /// moved to 0x3000 give 0x300C. The allocator argument is not used.
    /// </summary>
    internal static CCompany** UninitializedMove(CCompany** first, CCompany** last, CCompany** destination, std.CompanyAllocator* allocator)
    {
        CopyMemmove(first, last, destination);
        return (CCompany**)((byte*)destination + ((byte*)last - (byte*)first));
    }

    internal static CCompany** UnwrapCompanyIterator(CCompany*** iterator)
    {
        return (CCompany**)*(int*)iterator;
    }

    /// <summary>
    /// A backout record holds the first and last constructed slots at offsets 0 and 4, and the
    /// allocator at 8. Release sets first equal to last, which leaves an empty range to undo, and
    /// returns last as the end of the constructed elements.
    /// </summary>
    internal static CCompany** UninitializedBackout_Release(std.UninitializedBackout* backout)
    {
        CCompany** last = (CCompany**)*(int*)((byte*)backout + 4);
        *(int*)backout = (int)last;
        return last;
    }

    internal static void UninitializedBackout_Destroy(std.UninitializedBackout* backout)
    {
    }

    /// <summary>
    /// Both range pointers start at destination, so the record begins with nothing constructed.
    /// </summary>
    internal static std.UninitializedBackout* UninitializedBackout_Construct(std.UninitializedBackout* backout, CCompany** destination, std.CompanyAllocator* allocator)
    {
        *(int*)backout = (int)destination;
        *(int*)((byte*)backout + 4) = (int)destination;
        *(int*)((byte*)backout + 8) = (int)allocator;
        return backout;
    }

    internal static CCompany** MoveCompanyPointer(CCompany** argument)
    {
        return argument;
    }

    /// <summary>
    /// memmove gives correct results even when the source and destination ranges overlap. When
    /// first equals last, zero bytes are copied and destination is returned.
    /// </summary>
    internal static CCompany** CopyMemmove(CCompany** first, CCompany** last, CCompany** destination)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove((void*)destination, (void*)first, byteCount);
        return (CCompany**)((byte*)destination + byteCount);
    }

    internal static CCompany** MoveCompanyIterator(CCompany*** value)
    {
        return (CCompany**)*(int*)value;
    }

    internal static CCompany** ForwardCompanyValue(CCompany** argument)
    {
        return argument;
    }

    internal static void Allocator_ConstructCopy(std.CompanyAllocator* allocator, CCompany** pointer, CCompany** value)
    {
        *(int*)pointer = *(int*)value;
    }

    /// <summary>
    /// Converts a pointer count to bytes, with the same ceiling check as Allocator_Allocate, so the
    /// shift by 2 cannot overflow.
    /// </summary>
    internal static uint GetSizeOfCompanyPointers(uint count)
    {
        if (count > 1073741823u)
        {
            ThrowBadArrayNewLength();
        }

        return count << 2;
    }

    internal static int MaxPtrdiff()
    {
        return int.MaxValue;
    }

    /// <summary>
    /// Returns the pointer to the smaller value. On a tie the left pointer is returned: for 5 and 5
    /// the caller gets left.
    /// </summary>
    internal static uint* MinUInt(uint* left, uint* right)
    {
        uint* result;
        if (*right >= *left)
        {
            result = left;
        }
        else
        {
            result = right;
        }

        return result;
    }

    internal static void IteratorBase_Adopt(std._Iterator_base0* iterator, void* parent)
    {
    }

    /// <summary>
    /// Builds a 52-byte CCompany with the same allocate, construct, free-on-throw pattern as
    /// CCompanies_CreateObject.
    /// </summary>
    internal static CObject* CCompany_CreateObject()
    {
        CCompany* memory = (CCompany*)@new(52u);
        CCompany* res = null;
        try
        {
            if (memory != null)
            {
                res = CCompany_new(memory);
            }
        }
        catch
        {
            ___CxxCallUnwindDelDtor(&FreeObject, memory);
            throw;
        }

        return (CObject*)res;
    }

    internal static CRuntimeClass* CCompany_GetBaseClass()
    {
        return CCmdTarget_GetThisClass();
    }

    internal static void CCompany_OnFinalRelease(CCompany* self)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)self);
    }

    internal static AFX_MSGMAP* CCompany_GetMessageMap(CCompany* self)
    {
        return CCompany_GetThisMessageMap();
    }

    /// <summary>
    /// CCompany keeps three CString fields: path at offset 40, name at 44 and secondary path at 48.
    /// Each setter copies the narrow text into its field.
    /// </summary>
    internal static void CCompany_SetPath(CCompany* self, sbyte* szPath)
    {
        CString_Assign((ATL.CStringT*)((byte*)self + 40), szPath);
    }

    internal static void CCompany_SetName(CCompany* self, sbyte* szName)
    {
        CString_Assign((ATL.CStringT*)((byte*)self + 44), szName);
    }

    internal static void CCompany_SetSecondaryPath(CCompany* self, sbyte* szPath)
    {
        CString_Assign((ATL.CStringT*)((byte*)self + 48), szPath);
    }

    /// <summary>
    /// Each getter returns a newly allocated BSTR copy of its field. The caller owns that string
    /// and must free it with SysFreeString; later changes to the field do not affect it.
    /// </summary>
    internal static char* CCompany_GetPath(CCompany* self)
    {
        return CString_AllocSysString((ATL.CStringT*)((byte*)self + 40));
    }

    internal static char* CCompany_GetName(CCompany* self)
    {
        return CString_AllocSysString((ATL.CStringT*)((byte*)self + 44));
    }

    internal static char* CCompany_GetSecondaryPath(CCompany* self)
    {
        return CString_AllocSysString((ATL.CStringT*)((byte*)self + 48));
    }

    /// <summary>
    /// Builds a 60-byte CCompanyAddress with the same allocate, construct, free-on-throw pattern.
    /// </summary>
    internal static CObject* CCompanyAddress_CreateObject()
    {
        CCompanyAddress* memory = (CCompanyAddress*)@new(60u);
        CCompanyAddress* res = null;
        try
        {
            if (memory != null)
            {
                res = CCompanyAddress_new(memory);
            }
        }
        catch
        {
            ___CxxCallUnwindDelDtor(&FreeObject, memory);
            throw;
        }

        return (CObject*)res;
    }

    /// <summary>
    /// Address objects report CSDOBusObj as their base, and their final release below goes through
    /// BusObjDestroy rather than the CCmdTarget handler.
    /// </summary>
    internal static CRuntimeClass* CCompanyAddress_GetBaseClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static void CCompanyAddress_OnFinalRelease(CCompanyAddress* self)
    {
        BusObjDestroy((CSDOBusObj*)self);
    }

    internal static AFX_MSGMAP* CCompanyAddress_GetMessageMap(CCompanyAddress* self)
    {
        return CCompanyAddress_GetThisMessageMap();
    }

    /// <summary>
    /// Each address property reaches the delivery-address object through the pointer wrapper at
    /// offset 52. DeliveryAddressPointer_Get yields the object, and the base-class call does the
    /// work. The address type is converted between the COM enumeration and eAddressType by plain
    /// casts, so both enumerations must use the same numbering.
    /// </summary>
    internal static __MIDL___MIDL_itf_SdoEng_0001_0000_0045 CCompanyAddress_GetAddressType(CCompanyAddress* self)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0045)CDPersistentDeliveryAddressBase_GetAddressType(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)));
    }

    internal static void CCompanyAddress_SetAddressType(CCompanyAddress* self, __MIDL___MIDL_itf_SdoEng_0001_0000_0045 addressType)
    {
        CDPersistentDeliveryAddressBase_SetAddressType(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)), (eAddressType.eAddressType)addressType);
    }

    /// <summary>
    /// Only a getter exists for the reference here; nothing in this set of methods writes it.
    /// </summary>
    internal static int CCompanyAddress_GetAddressReference(CCompanyAddress* self)
    {
        return CDPersistentDeliveryAddressBase_GetAddressReference(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)));
    }

    internal static void CCompanyAddress_SetName(CCompanyAddress* self, sbyte* value)
    {
        CDPersistentDeliveryAddressBase_SetName(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)), value);
    }

    internal static void CCompanyAddress_SetDescription(CCompanyAddress* self, sbyte* value)
    {
        CDPersistentDeliveryAddressBase_SetDescription(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)), value);
    }

    internal static void CCompanyAddress_SetAddress1(CCompanyAddress* self, sbyte* value)
    {
        // Address1 to Address5 map to zero-based line indexes 0 through 4 on the same setter, so
        // Address3 writes line index 2.
        CDPersistentDeliveryAddressBase_SetAddressLine(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)), value, 0);
    }

    internal static void CCompanyAddress_SetAddress2(CCompanyAddress* self, sbyte* value)
    {
        CDPersistentDeliveryAddressBase_SetAddressLine(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)), value, 1);
    }

    internal static void CCompanyAddress_SetAddress3(CCompanyAddress* self, sbyte* value)
    {
        CDPersistentDeliveryAddressBase_SetAddressLine(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)), value, 2);
    }

    internal static void CCompanyAddress_SetAddress4(CCompanyAddress* self, sbyte* value)
    {
        CDPersistentDeliveryAddressBase_SetAddressLine(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)), value, 3);
    }

    internal static void CCompanyAddress_SetAddress5(CCompanyAddress* self, sbyte* value)
    {
        CDPersistentDeliveryAddressBase_SetAddressLine(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)), value, 4);
    }

    internal static void CCompanyAddress_SetContactName(CCompanyAddress* self, sbyte* value)
    {
        CDPersistentDeliveryAddressBase_SetContactName(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)), value);
    }

    internal static void CCompanyAddress_SetTelephone(CCompanyAddress* self, sbyte* value)
    {
        CDPersistentDeliveryAddressBase_SetTelephone(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)), value);
    }

    internal static void CCompanyAddress_SetFax(CCompanyAddress* self, sbyte* value)
    {
        CDPersistentDeliveryAddressBase_SetFax(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)), value);
    }

    internal static void CCompanyAddress_SetEmail(CCompanyAddress* self, sbyte* value)
    {
        CDPersistentDeliveryAddressBase_SetEmail(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)), value);
    }

    internal static void CCompanyAddress_SetTaxCode(CCompanyAddress* self, sbyte* value)
    {
        CDPersistentDeliveryAddressBase_SetTaxCode(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)), value);
    }

    internal static void CCompanyAddress_SetVatNumber(CCompanyAddress* self, sbyte* value)
    {
        CDPersistentDeliveryAddressBase_SetVatNumber(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)), value);
    }

    internal static void CCompanyAddress_SetCountryCode(CCompanyAddress* self, sbyte* value)
    {
        CDPersistentDeliveryAddressBase_SetCountryCode(DeliveryAddressPointer_Get((DeliveryAddressPointer*)((byte*)self + 52)), value);
    }

    /// <summary>
    /// Converts the reader's bool into the integer result 1 or 0.
    /// </summary>
    internal static int CCompanyAddress_Read(CCompanyAddress* self, tagVARIANT* varAddressRefn)
    {
        return CCompanyAddress_ReadAddress(self, varAddressRefn) ? 1 : 0;
    }

    /// <summary>
    /// Builds a 64-byte CCompanyAddresses with the same allocate, construct, free-on-throw pattern.
    /// </summary>
    internal static CObject* CCompanyAddresses_CreateObject()
    {
        CCompanyAddresses* memory = (CCompanyAddresses*)@new(64u);
        CCompanyAddresses* res = null;
        try
        {
            if (memory != null)
            {
                res = CCompanyAddresses_new(memory);
            }
        }
        catch
        {
            ___CxxCallUnwindDelDtor(&FreeObject, memory);
            throw;
        }

        return (CObject*)res;
    }

    internal static CRuntimeClass* CCompanyAddresses_GetBaseClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static void CCompanyAddresses_OnFinalRelease(CCompanyAddresses* self)
    {
        BusObjDestroy((CSDOBusObj*)self);
    }

    internal static AFX_MSGMAP* CCompanyAddresses_GetMessageMap(CCompanyAddresses* self)
    {
        return CCompanyAddresses_GetThisMessageMap();
    }

    /// <summary>
    /// Looks up the item using the variant key. When nothing matches, an sdoItemNotFound error is
    /// thrown, so the dispatch call below runs only for a found item. The second argument 1 asks
    /// GetIDispatch to add a reference, which the caller is then responsible for releasing.
    /// </summary>
    internal static IDispatch* CCompanyAddresses_GetItem(CCompanyAddresses* self, tagVARIANT* varItem)
    {
        CCompanyAddress* item = CCompanyAddresses_FindItem(self, varItem);
        if (item == null)
        {
            ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1);
        }

        return CCmdTarget_GetIDispatch((CCmdTarget*)item, 1);
    }

    internal static void CompanyAddressList_Destroy(CompanyAddressList* list)
    {
        CompanyAddressListBase_Destroy((CompanyAddressListBase*)list);
    }

    /// <summary>
    /// Both assignment forms forward to the base list's assignment and return the target, so
    /// assignments can be chained.
    /// </summary>
    internal static CompanyAddressList* CompanyAddressList_CopyAssign(CompanyAddressList* list, CompanyAddressList* other)
    {
        CompanyAddressListBase_Assign((CompanyAddressListBase*)list, (CompanyAddressListBase*)other);
        return list;
    }

    /// <summary>
    /// The reader keeps its workspace as a 32-bit pointer at offset 24. Only the pointer is stored,
    /// so the workspace must stay alive while the reader uses it.
    /// </summary>
    internal static void CompanyAddressReader_SetWorkSpace(CompanyAddressReader* reader, CWorkSpace* pWorkSpace)
    {
        *(int*)((byte*)reader + 24) = (int)pWorkSpace;
    }

    internal static CompanyAddressList* CompanyAddressList_Assign(CompanyAddressList* list, CompanyAddressList* other)
    {
        CompanyAddressListBase_Assign((CompanyAddressListBase*)list, (CompanyAddressListBase*)other);
        return list;
    }

    /// <summary>
    /// OptionalBool is two bytes: byte 0 holds the value and byte 1 is the has-value flag.
    /// Assignment copies both bytes, so an empty optional stays empty.
    /// </summary>
    internal static OptionalBool* OptionalBool_Assign(OptionalBool* optional, OptionalBool* other)
    {
        *(byte*)optional = *(byte*)other;
        *((byte*)optional + 1) = *((byte*)other + 1);
        return optional;
    }

    internal static void SharedText_Destroy(SharedText* text)
    {
        SharedTextBase_Destroy((SharedTextBase*)text);
    }

    /// <summary>
    /// Both SharedText assignment forms forward to the base assignment and return the target.
    /// </summary>
    internal static SharedText* SharedText_Assign(SharedText* text, SharedText* other)
    {
        SharedTextBase_Assign((SharedTextBase*)text, (SharedTextBase*)other);
        return text;
    }

    internal static SharedText* SharedText_CopyAssign(SharedText* text, SharedText* other)
    {
        SharedTextBase_Assign((SharedTextBase*)text, (SharedTextBase*)other);
        return text;
    }

    /// <summary>
    /// Opens the file identified by the integer at offset 4, writes the memo text held at offset
    /// 16, then closes the file. The integer at offset 8 is passed as WriteMemoBlock's last
    /// argument. The result is the write's result, or 0 when the open fails.
    /// </summary>
    internal static uint CCompMemo_WriteToBTNFile(CCompMemo* self)
    {
        int res = 0;
        // When FileOpen returns zero, nothing is written, the close is skipped, and res stays 0.
        if (FileOpen(*(int*)((byte*)self + 4), 2u, 32u, 1, 0, false, false, 0u) != 0)
        {
            ATL.CSimpleStringT* memoText = (ATL.CSimpleStringT*)((byte*)self + 16);
            // The length passed is length + 1 so the terminating zero is written with the text; a
            // 5-character memo writes 6 bytes.
            res = (int)WriteMemoBlock(*(int*)((byte*)self + 4), CSimpleString_GetString(memoText), (uint)(CSimpleString_GetLength(memoText) + 1), (uint)(*(int*)((byte*)self + 8)));
            // The file is closed after the write whatever the write returned.
            FileClose(*(int*)((byte*)self + 4));
        }

        return (uint)res;
    }

    internal static void CCompMemo_GetMemo(CCompMemo* self, ATL.CStringT* strMemo)
    {
        CString_Assign(strMemo, (ATL.CStringT*)((byte*)self + 16));
    }

    /// <summary>
    /// An empty incoming string is ignored and the stored memo is kept, so this setter cannot clear
    /// a memo.
    /// </summary>
    internal static void CCompMemo_SetMemo(CCompMemo* self, ATL.CStringT* strMemo)
    {
        if (CSimpleString_GetLength((ATL.CSimpleStringT*)strMemo) != 0)
        {
            CString_Assign((ATL.CStringT*)((byte*)self + 16), strMemo);
        }
    }

    /// <summary>
    /// Stores the value, sets the has-value flag, and returns a pointer to the stored value byte.
    /// </summary>
    internal static bool* OptionalBool_AssignValue(OptionalBool* optional, bool* value)
    {
        *(byte*)optional = *(byte*)value;
        *((byte*)optional + 1) = 1;
        return (bool*)optional;
    }

    /// <summary>
    /// Returns the value byte's address without checking the flag. After Reset it still reads the
    /// old value, so callers should check HasValue first.
    /// </summary>
    internal static bool* OptionalBool_Value(OptionalBool* optional)
    {
        return (bool*)optional;
    }

    /// <summary>
    /// Clears only the flag; the value byte keeps its previous contents.
    /// </summary>
    internal static void OptionalBool_Reset(OptionalBool* optional)
    {
        *((byte*)optional + 1) = 0;
    }

    internal static bool OptionalBool_HasValue(OptionalBool* optional)
    {
        return *((byte*)optional + 1) != 0;
    }

    /// <summary>
    /// Writes the value and marks it present in one step.
    /// </summary>
    internal static OptionalBool* OptionalBool_Construct(OptionalBool* optional, bool value)
    {
        *(bool*)optional = value;
        *((byte*)optional + 1) = 1;
        return optional;
    }

    /// <summary>
    /// Sets only the flag to zero and leaves the value byte uninitialised.
    /// </summary>
    internal static OptionalBool* OptionalBool_Construct(OptionalBool* optional)
    {
        *((byte*)optional + 1) = 0;
        return optional;
    }

    /// <summary>
    /// Binds dialog control 1007 to the list-control member at offset 168 of the dialog.
    /// </summary>
    internal static void CCompSelList_DoDataExchange(CCompSelList* self, CDataExchange* pDX)
    {
        DDX_Control(pDX, 1007, (CWnd*)((byte*)self + 168));
    }

    internal static AFX_MSGMAP* CCompSelList_GetMessageMap(CCompSelList* self)
    {
        return CCompSelList_GetThisMessageMap();
    }

    internal static void CCompSelList_OnItemChanged(CCompSelList* self, tagNMHDR* pNMHDR, int* pResult)
    {
        *pResult = 0;
    }

    /// <summary>
    /// The selected company is the CString at offset 300, and the caller receives and owns a new
    /// BSTR copy of it.
    /// </summary>
    internal static char* CCompSelList_GetSelectedCompany(CCompSelList* self)
    {
        return CString_AllocSysString((ATL.CStringT*)((byte*)self + 300));
    }

    /// <summary>
    /// Passes the numeric template ID in place of a template-name pointer, keeping only its low 16
    /// bits, and calls the pointer-based Create.
    /// </summary>
    internal static int CDialog_Create(CDialog* self, uint nIDTemplate, CWnd* pParentWnd)
    {
        return CDialog_Create(self, (sbyte*)(ushort)nIDTemplate, pParentWnd);
    }

    /// <summary>
    /// Uses the seven-argument InsertItem with mask 1 and passes zero for state, state mask, image
    /// and item data, so only the item text is supplied.
    /// </summary>
    internal static int CListCtrl_Insert(CListCtrl* self, int nItem, sbyte* lpszItem)
    {
        return CListCtrl_InsertItem(self, 1u, nItem, lpszItem, 0u, 0u, 0, 0);
    }

    /// <summary>
    /// Every list-control helper sends its message to the window handle stored at offset 32 of the
    /// wrapper object. Here the column index goes in wParam and the column pointer in lParam.
    /// </summary>
    internal static int CListCtrl_InsertColumn(CListCtrl* self, int nCol, tagLVCOLUMNA* pColumn)
    {
        return SendMessageA((HWND__*)*(int*)((byte*)self + 32), 4123u, (uint)nCol, (int)pColumn);
    }

    /// <summary>
    /// The control's answer is returned reinterpreted as an unsigned value.
    /// </summary>
    internal static uint CListCtrl_SetExtendedStyle(CListCtrl* self, uint dwNewStyle)
    {
        return (uint)SendMessageA((HWND__*)*(int*)((byte*)self + 32), 4150u, 0u, (int)dwNewStyle);
    }

    internal static int CListCtrl_InsertItem(CListCtrl* self, tagLVITEMA* pItem)
    {
        // 4103 is LVM_INSERTITEMA. The result is the new item's index, or -1 on failure.
        return SendMessageA((HWND__*)*(int*)((byte*)self + 32), 4103u, 0u, (int)pItem);
    }

    /// <summary>
    /// Positions are item indexes plus one, so a null position can end a loop. The current item is
    /// pos - 1, and the next position is the index found after it plus one, which becomes null when
    /// the control answers -1. For pos 3 this returns item 2 and searches onward from item 2.
    /// </summary>
    internal static int CListCtrl_GetNextSelectedItem(CListCtrl* self, __POSITION** pos)
    {
        uint nItem = (uint)((int)*pos - 1);
        HWND__* window = (HWND__*)*(int*)((byte*)self + 32);
        *pos = (__POSITION*)(SendMessageA(window, 4108u, nItem, 2) + 1);
        return (int)nItem;
    }

    internal static int SendMessage(HWND__* hWnd, uint Msg, uint wParam, int lParam)
    {
        return SendMessageA(hWnd, Msg, wParam, lParam);
    }

    internal static int CListCtrl_GetNextItem(CListCtrl* self, int nItem, int nFlags)
    {
        // Only the low 16 bits of nFlags reach the message, because the value is cast to ushort
        // before being widened.
        return SendMessageA((HWND__*)*(int*)((byte*)self + 32), 4108u, (uint)nItem, (ushort)nFlags);
    }

    /// <summary>
    /// Starts the search from index -1 (uint.MaxValue) and adds one to the result. This gives the
    /// first position for GetNextSelectedItem, or null when no item qualifies.
    /// </summary>
    internal static __POSITION* CListCtrl_GetFirstSelectedItemPosition(CListCtrl* self)
    {
        return (__POSITION*)(SendMessageA((HWND__*)*(int*)((byte*)self + 32), 4108u, uint.MaxValue, 2) + 1);
    }

    internal static void CWnd_DoDataExchange(CWnd* self, CDataExchange* pDX)
    {
    }

    /// <summary>
    /// Calls the Win32 EnableWindow on the handle at offset 32 with 0; CWnd_EnableWindow below
    /// passes 1.
    /// </summary>
    internal static void CWnd_DisableWindow(CWnd* self)
    {
        EnableWindow((HWND__*)*(int*)((byte*)self + 32), 0);
    }

    internal static void CWnd_EnableWindow(CWnd* self)
    {
        EnableWindow((HWND__*)*(int*)((byte*)self + 32), 1);
    }

    /// <summary>
    /// Builds a 40-byte CComPurRec with the same allocate, construct, free-on-throw pattern; its
    /// base is CCmdTarget.
    /// </summary>
    internal static CObject* CComPurRec_CreateObject()
    {
        CComPurRec* memory = (CComPurRec*)@new(40u);
        CComPurRec* res = null;
        try
        {
            if (memory != null)
            {
                res = CComPurRec_new(memory);
            }
        }
        catch
        {
            ___CxxCallUnwindDelDtor(&FreeObject, memory);
            throw;
        }

        return (CObject*)res;
    }

    internal static CRuntimeClass* CComPurRec_GetBaseClass()
    {
        return CCmdTarget_GetThisClass();
    }

    internal static void CComPurRec_OnFinalRelease(CComPurRec* self)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)self);
    }

    internal static AFX_MSGMAP* CComPurRec_GetMessageMap(CComPurRec* self)
    {
        return CComPurRec_GetThisMessageMap();
    }

    /// <summary>
    /// Builds an 84-byte contact-account index record, whose reported base is CIndexRecord.
    /// </summary>
    internal static CObject* CContactAccountIdxRecord_CreateObject()
    {
        CContactAccountIdxRecord* memory = (CContactAccountIdxRecord*)@new(84u);
        CContactAccountIdxRecord* res = null;
        try
        {
            if (memory != null)
            {
                res = CContactAccountIdxRecord_new(memory);
            }
        }
        catch
        {
            ___CxxCallUnwindDelDtor(&FreeObject, memory);
            throw;
        }

        return (CObject*)res;
    }

    internal static CRuntimeClass* CContactAccountIdxRecord_GetBaseClass()
    {
        return CIndexRecord_GetThisClass();
    }

    internal static void CContactAccountIdxRecord_OnFinalRelease(CContactAccountIdxRecord* self)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)self);
    }

    internal static AFX_MSGMAP* CContactAccountIdxRecord_GetMessageMap(CContactAccountIdxRecord* self)
    {
        return CContactAccountIdxRecord_GetThisMessageMap();
    }

    /// <summary>
    /// The details are a CString at offset 80. The getter returns a BSTR copy owned by the caller,
    /// and the setter copies narrow text in.
    /// </summary>
    internal static char* CContactAccountIdxRecord_GetDetails(CContactAccountIdxRecord* self)
    {
        return CString_AllocSysString((ATL.CStringT*)((byte*)self + 80));
    }

    internal static void CContactAccountIdxRecord_SetDetails(CContactAccountIdxRecord* self, sbyte* lpszDetails)
    {
        CString_Assign((ATL.CStringT*)((byte*)self + 80), lpszDetails);
    }

    /// <summary>
    /// Builds a 104-byte contact-account index, whose reported base is CIndex.
    /// </summary>
    internal static CObject* CContactAccountIndex_CreateObject()
    {
        CContactAccountIndex* memory = (CContactAccountIndex*)@new(104u);
        CContactAccountIndex* res = null;
        try
        {
            if (memory != null)
            {
                res = CContactAccountIndex_new(memory);
            }
        }
        catch
        {
            ___CxxCallUnwindDelDtor(&FreeObject, memory);
            throw;
        }

        return (CObject*)res;
    }

    internal static CRuntimeClass* CContactAccountIndex_GetBaseClass()
    {
        return CIndex_GetThisClass();
    }

    internal static void CContactAccountIndex_OnFinalRelease(CContactAccountIndex* self)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)self);
    }

    internal static AFX_MSGMAP* CContactAccountIndex_GetMessageMap(CContactAccountIndex* self)
    {
        return CContactAccountIndex_GetThisMessageMap();
    }

    /// <summary>
    /// Builds an 88-byte CContactData, whose reported base is CDataRecord.
    /// </summary>
    internal static CObject* CContactData_CreateObject()
    {
        CContactData* memory = (CContactData*)@new(88u);
        CContactData* res = null;
        try
        {
            if (memory != null)
            {
                res = CContactData_new(memory);
            }
        }
        catch
        {
            ___CxxCallUnwindDelDtor(&FreeObject, memory);
            throw;
        }

        return (CObject*)res;
    }

    internal static CRuntimeClass* CContactData_GetBaseClass()
    {
        return CDataRecord_GetThisClass();
    }

    internal static void CContactData_OnFinalRelease(CContactData* self)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)self);
    }

    internal static AFX_MSGMAP* CContactData_GetMessageMap(CContactData* self)
    {
        return CContactData_GetThisMessageMap();
    }

    /// <summary>
    /// Builds an 84-byte contact-date index record. It has the same layout and details field at
    /// offset 80 as the account record.
    /// </summary>
    internal static CObject* CContactDateIdxRecord_CreateObject()
    {
        CContactDateIdxRecord* memory = (CContactDateIdxRecord*)@new(84u);
        CContactDateIdxRecord* res = null;
        try
        {
            if (memory != null)
            {
                res = CContactDateIdxRecord_new(memory);
            }
        }
        catch
        {
            ___CxxCallUnwindDelDtor(&FreeObject, memory);
            throw;
        }

        return (CObject*)res;
    }

    internal static CRuntimeClass* CContactDateIdxRecord_GetBaseClass()
    {
        return CIndexRecord_GetThisClass();
    }

    internal static void CContactDateIdxRecord_OnFinalRelease(CContactDateIdxRecord* self)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)self);
    }

    internal static AFX_MSGMAP* CContactDateIdxRecord_GetMessageMap(CContactDateIdxRecord* self)
    {
        return CContactDateIdxRecord_GetThisMessageMap();
    }

    internal static char* CContactDateIdxRecord_GetDetails(CContactDateIdxRecord* self)
    {
        return CString_AllocSysString((ATL.CStringT*)((byte*)self + 80));
    }

    internal static void CContactDateIdxRecord_SetDetails(CContactDateIdxRecord* self, sbyte* lpszDetails)
    {
        CString_Assign((ATL.CStringT*)((byte*)self + 80), lpszDetails);
    }

    /// <summary>
    /// Builds a 104-byte contact-date index, whose reported base is CIndex.
    /// </summary>
    internal static CObject* CContactDateIndex_CreateObject()
    {
        CContactDateIndex* memory = (CContactDateIndex*)@new(104u);
        CContactDateIndex* res = null;
        try
        {
            if (memory != null)
            {
                res = CContactDateIndex_new(memory);
            }
        }
        catch
        {
            ___CxxCallUnwindDelDtor(&FreeObject, memory);
            throw;
        }

        return (CObject*)res;
    }

    internal static CRuntimeClass* CContactDateIndex_GetBaseClass()
    {
        return CIndex_GetThisClass();
    }

    internal static void CContactDateIndex_OnFinalRelease(CContactDateIndex* self)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)self);
    }

    internal static AFX_MSGMAP* CContactDateIndex_GetMessageMap(CContactDateIndex* self)
    {
        return CContactDateIndex_GetThisMessageMap();
    }

    /// <summary>
    /// Builds a 60-byte history collection. Like the address collection, it reports CSDOBusObj as
    /// its base and is released through BusObjDestroy.
    /// </summary>
    internal static CObject* CContactHistorys_CreateObject()
    {
        CContactHistorys* memory = (CContactHistorys*)@new(60u);
        CContactHistorys* res = null;
        try
        {
            if (memory != null)
            {
                res = CContactHistorys_new(memory);
            }
        }
        catch
        {
            ___CxxCallUnwindDelDtor(&FreeObject, memory);
            throw;
        }

        return (CObject*)res;
    }

    internal static CRuntimeClass* CContactHistorys_GetBaseClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static void CContactHistorys_OnFinalRelease(CContactHistorys* self)
    {
        BusObjDestroy((CSDOBusObj*)self);
    }

    internal static AFX_MSGMAP* CContactHistorys_GetMessageMap(CContactHistorys* self)
    {
        return CContactHistorys_GetThisMessageMap();
    }

    /// <summary>
    /// Uses the same lookup-or-throw sequence as CCompanyAddresses_GetItem, and the returned
    /// interface carries an added reference.
    /// </summary>
    internal static IDispatch* CContactHistorys_GetItem(CContactHistorys* self, tagVARIANT* varItem)
    {
        CContactHistory* item = CContactHistorys_FindItem(self, varItem);
        if (item == null)
        {
            ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1);
        }

        return CCmdTarget_GetIDispatch((CCmdTarget*)item, 1);
    }

    internal static void ContactHistoryList_Destroy(ContactHistoryList* list)
    {
        ContactHistoryListBase_Destroy((ContactHistoryListBase*)list);
    }

    internal static ContactHistoryList* ContactHistoryList_CopyAssign(ContactHistoryList* list, ContactHistoryList* other)
    {
        ContactHistoryListBase_Assign((ContactHistoryListBase*)list, (ContactHistoryListBase*)other);
        return list;
    }

    /// <summary>
    /// Stores the workspace pointer in the reader's slot at offset 24, as the address reader does.
    /// </summary>
    internal static void ContactHistoryReader_SetWorkSpace(ContactHistoryReader* reader, CWorkSpace* pWorkSpace)
    {
        *(int*)((byte*)reader + 24) = (int)pWorkSpace;
    }

    internal static ContactHistoryList* ContactHistoryList_Assign(ContactHistoryList* list, ContactHistoryList* other)
    {
        ContactHistoryListBase_Assign((ContactHistoryListBase*)list, (ContactHistoryListBase*)other);
        return list;
    }
}
