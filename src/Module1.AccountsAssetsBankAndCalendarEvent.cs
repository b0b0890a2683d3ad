/*
 * Creates and hooks up a family of native COM-style objects (access, accrual, account status,
 * asset, bank, aged balances and calendar event types): each factory allocates raw storage of a
 * fixed size and constructs the object in place, and matching hooks report its base runtime class
 * and message map and handle its final release. The aged balances and bank reconciliation
 * accessors reach their underlying record through a pointer wrapper at byte offset 52 of the
 * object, converting dates and turning one-based period indexes into zero-based ones. A small
 * vector toolkit for 16-byte aged balance period elements allocates storage, aligning blocks of
 * 4096 bytes or more to 32 bytes by hand, and moves elements with memmove. The other members are
 * copy, assign and destroy thunks that forward to other routines, and placement new/delete pairs
 * that hand back the address they are given.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using cv;
using gc;
using gp;
using std;

internal unsafe partial class Module1
{
	/// <summary>
	/// Allocates 88 bytes and runs CAccessData_new on them. A null allocation is passed back as a
	/// null CObject pointer rather than constructed. If the constructor throws, the finally block
	/// still sees the flag as false and returns the raw block through ___CxxCallUnwindDelDtor with
	/// FreeObject, so a failed construction does not leak its storage.
	/// </summary>
	internal unsafe static CObject* CreateAccessData()
	{
		CAccessData* ptr = (CAccessData*)Module1.@new(88U);
		// The flag is set only after the constructor returns or after the null case is settled, so
		// it is false in the finally block exactly when an exception left construction unfinished.
		bool flag = false;
		CAccessData* result;
		try
		{
			if (ptr != null)
			{
				result = CAccessData_new(ptr);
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
			// On the normal path this cleanup is skipped and the constructed object is owned by
			// the caller.
			if (!flag)
			{
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	/// <summary>
	/// Reports CSDOFile as the base runtime class, which places CAccessData under that class for
	/// any runtime type checks.
	/// </summary>
	internal unsafe static CRuntimeClass* AccessDataGetBaseClass()
	{
		return CSDOFile_GetThisClass();
	}

	/// <summary>
	/// Final release goes to the CCmdTarget handler unchanged, with no extra teardown for this
	/// type.
	/// </summary>
	internal unsafe static void AccessDataOnFinalRelease(CAccessData* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	/// <summary>
	/// The message map is the same for every instance, so h is not read.
	/// </summary>
	internal unsafe static AFX_MSGMAP* AccessDataGetMessageMap(CAccessData* h)
	{
		return CAccessData_GetThisMessageMap();
	}

	/// <summary>
	/// Returns 1 whatever RecNo is, and makes no record move.
	/// </summary>
	internal unsafe static int AccessDataGoToRecord(CAccessData* h, int RecNo)
	{
		return 1;
	}

	/// <summary>
	/// This hook and the two after it have empty bodies, so dumping, validity checks and
	/// serialisation through them leave the object, dump context and archive untouched.
	/// </summary>
	internal unsafe static void ObjectDump(CObject* h, CDumpContext* dc)
	{
	}

	internal unsafe static void ObjectAssertValid(CObject* h)
	{
	}

	internal unsafe static void ObjectSerialize(CObject* h, CArchive* ar)
	{
	}

	/// <summary>
	/// Serves as the unwind callback in every Create function here, freeing a block whose
	/// constructor threw.
	/// </summary>
	internal unsafe static void FreeObject(void* p)
	{
		delete(p);
	}

	internal unsafe static void* AllocateObject(uint nSize)
	{
		return Module1.@new(nSize);
	}

	/// <summary>
	/// Destruction forwards to akir on the same storage viewed as ns.
	/// </summary>
	internal unsafe static void NtDestruct(nt* h)
	{
		akir((ns*)h);
	}

	/// <summary>
	/// Both construct forms copy through akit and both assign forms through akis, so a copy and a
	/// move behave alike; each returns h so calls can be chained.
	/// </summary>
	[SpecialName]
	internal unsafe static nt* NtConstruct(nt* h, nt* A_0)
	{
		akit((ns*)h, (ns*)A_0);
		return h;
	}

	internal unsafe static nt* NtConstructCopy(nt* h, nt* A_0)
	{
		akit((ns*)h, (ns*)A_0);
		return h;
	}

	internal unsafe static nt* NtAssign(nt* h, nt* A_0)
	{
		akis((ns*)h, (ns*)A_0);
		return h;
	}

	internal unsafe static nt* NtAssignCopy(nt* h, nt* A_0)
	{
		akis((ns*)h, (ns*)A_0);
		return h;
	}

	/// <summary>
	/// Same forwarding pattern as the nt thunks, using akio to destroy, akiq to construct and akip
	/// to assign on the storage viewed as nu.
	/// </summary>
	internal unsafe static void NvDestruct(nv* h)
	{
		akio((nu*)h);
	}

	[SpecialName]
	internal unsafe static nv* NvConstruct(nv* h, nv* A_0)
	{
		akiq((nu*)h, (nu*)A_0);
		return h;
	}

	internal unsafe static nv* NvConstructCopy(nv* h, nv* A_0)
	{
		akiq((nu*)h, (nu*)A_0);
		return h;
	}

	internal unsafe static nv* NvAssign(nv* h, nv* A_0)
	{
		akip((nu*)h, (nu*)A_0);
		return h;
	}

	internal unsafe static nv* NvAssignCopy(nv* h, nv* A_0)
	{
		akip((nu*)h, (nu*)A_0);
		return h;
	}

	/// <summary>
	/// Same allocate-then-construct pattern as CreateAccessData: 88 bytes, null passed back on
	/// failed allocation, block freed if CAccrualData_new throws.
	/// </summary>
	internal unsafe static CObject* CreateAccrualData()
	{
		CAccrualData* ptr = (CAccrualData*)Module1.@new(88U);
		bool flag = false;
		CAccrualData* result;
		try
		{
			if (ptr != null)
			{
				result = CAccrualData_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* AccrualDataGetBaseClass()
	{
		return CSDOFile_GetThisClass();
	}

	internal unsafe static void AccrualDataOnFinalRelease(CAccrualData* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	internal unsafe static AFX_MSGMAP* AccrualDataGetMessageMap(CAccrualData* h)
	{
		return CAccrualData_GetThisMessageMap();
	}

	/// <summary>
	/// These overloads build in place with no source or from a sequence argument, and return h as
	/// the copy constructors do.
	/// </summary>
	internal unsafe static nv* NvConstruct(nv* h)
	{
		akiq((nu*)h);
		return h;
	}

	internal unsafe static nv* NvConstruct(nv* h, nz* pSequence)
	{
		akiq((nu*)h, pSequence);
		return h;
	}

	internal unsafe static nt* NtConstruct(nt* h)
	{
		akit((ns*)h);
		return h;
	}

	internal unsafe static nt* NtConstruct(nt* h, oa* pSequence)
	{
		akit((ns*)h, pSequence);
		return h;
	}

	/// <summary>
	/// Placement delete does nothing, because placement new below allocates nothing for it to
	/// release.
	/// </summary>
	internal unsafe static void delete(void* A_0, void* A_1, cw.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Placement new returns _Where unchanged, so construction happens in storage the caller
	/// already owns.
	/// </summary>
	internal unsafe static void* @new(uint __unnamed000, void* _Where, cw.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	/// <summary>
	/// Same pattern as CreateAccessData with an 88-byte block and CAccountStatusData_new.
	/// </summary>
	internal unsafe static CObject* CreateAccountStatusData()
	{
		CAccountStatusData* ptr = (CAccountStatusData*)Module1.@new(88U);
		bool flag = false;
		CAccountStatusData* result;
		try
		{
			if (ptr != null)
			{
				result = CAccountStatusData_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* AccountStatusDataGetBaseClass()
	{
		return CSDOFile_GetThisClass();
	}

	internal unsafe static void AccountStatusDataOnFinalRelease(CAccountStatusData* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	internal unsafe static AFX_MSGMAP* AccountStatusDataGetMessageMap(CAccountStatusData* h)
	{
		return CAccountStatusData_GetThisMessageMap();
	}

	/// <summary>
	/// Uses a 56-byte block; unlike the file-style types above, this one reports CSDOBusObj as its
	/// base class.
	/// </summary>
	internal unsafe static CObject* CreateAgedBalances()
	{
		CAgedBalances* ptr = (CAgedBalances*)Module1.@new(56U);
		bool flag = false;
		CAgedBalances* result;
		try
		{
			if (ptr != null)
			{
				result = CAgedBalances_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* AgedBalancesGetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void AgedBalancesOnFinalRelease(CAgedBalances* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	internal unsafe static AFX_MSGMAP* AgedBalancesGetMessageMap(CAgedBalances* h)
	{
		return CAgedBalances_GetThisMessageMap();
	}

	/// <summary>
	/// Each aged balances accessor gets the record through the wrapper at byte offset 52; this one
	/// converts the variant date with VariantDateToLine50Date before storing it.
	/// </summary>
	internal unsafe static void AgedBalancesSetAgedBalanceDate(CAgedBalances* h, double dAgedBalance)
	{
		AgedBalancesRecord_SetAgedBalanceDate(AgedBalancesPointer_Get((AgedBalancesPointer*)((byte*)h + 52)), VariantDateToLine50Date(dAgedBalance));
	}

	internal unsafe static void AgedBalancesSetIncludePaymentsDate(CAgedBalances* h, double dIncludePayments)
	{
		AgedBalancesRecord_SetIncludePaymentsDate(AgedBalancesPointer_Get((AgedBalancesPointer*)((byte*)h + 52)), VariantDateToLine50Date(dIncludePayments));
	}

	/// <summary>
	/// The bool is marshalled as one byte, so callers pass a single byte rather than a four-byte
	/// boolean.
	/// </summary>
	internal unsafe static void AgedBalancesSetIncludeFlag(CAgedBalances* h, [MarshalAs(UnmanagedType.U1)] bool bInclude)
	{
		AgedBalancesRecord_SetIncludeFlag(AgedBalancesPointer_Get((AgedBalancesPointer*)((byte*)h + 52)), bInclude);
	}

	/// <summary>
	/// The caller's index is one-based and the record's is zero-based: iIndex 1 sets slot 0 and
	/// iIndex 4 sets slot 3. No range check is made here.
	/// </summary>
	internal unsafe static void AgedBalancesSetPeriod(CAgedBalances* h, int iIndex, int iPeriod)
	{
		AgedBalancesRecord_SetPeriod(AgedBalancesPointer_Get((AgedBalancesPointer*)((byte*)h + 52)), iIndex - 1, iPeriod);
	}

	/// <summary>
	/// Reads with the same one-based to zero-based shift, so a value set with index n reads back
	/// with index n.
	/// </summary>
	internal unsafe static int AgedBalancesGetPeriod(CAgedBalances* h, int iIndex)
	{
		return AgedBalancesRecord_GetPeriod(AgedBalancesPointer_Get((AgedBalancesPointer*)((byte*)h + 52)), iIndex - 1);
	}

	internal unsafe static void AgedBalancesSetPeriodType(CAgedBalances* h, int iPeriod)
	{
		AgedBalancesRecord_SetPeriodType(AgedBalancesPointer_Get((AgedBalancesPointer*)((byte*)h + 52)), iPeriod);
	}

	internal unsafe static int AgedBalancesGetPeriodType(CAgedBalances* h)
	{
		return AgedBalancesRecord_GetPeriodType(AgedBalancesPointer_Get((AgedBalancesPointer*)((byte*)h + 52)));
	}

	/// <summary>
	/// The four total getters return the record's values as they stand, so results reflect the last
	/// Refresh.
	/// </summary>
	internal unsafe static double AgedBalancesGetFirstTotal(CAgedBalances* h)
	{
		return AgedBalancesRecord_GetFirstTotal(AgedBalancesPointer_Get((AgedBalancesPointer*)((byte*)h + 52)));
	}

	internal unsafe static double AgedBalancesGetSecondTotal(CAgedBalances* h)
	{
		return AgedBalancesRecord_GetSecondTotal(AgedBalancesPointer_Get((AgedBalancesPointer*)((byte*)h + 52)));
	}

	internal unsafe static double AgedBalancesGetThirdTotal(CAgedBalances* h)
	{
		return AgedBalancesRecord_GetThirdTotal(AgedBalancesPointer_Get((AgedBalancesPointer*)((byte*)h + 52)));
	}

	internal unsafe static double AgedBalancesGetFourthTotal(CAgedBalances* h)
	{
		return AgedBalancesRecord_GetFourthTotal(AgedBalancesPointer_Get((AgedBalancesPointer*)((byte*)h + 52)));
	}

	/// <summary>
	/// Asks the record to recompute; the totals above depend on this call.
	/// </summary>
	internal unsafe static void AgedBalancesRefresh(CAgedBalances* h)
	{
		AgedBalancesRecord_Refresh(AgedBalancesPointer_Get((AgedBalancesPointer*)((byte*)h + 52)));
	}

	/// <summary>
	/// Destroy and copy forward to the vector base routines on the same storage.
	/// </summary>
	internal unsafe static void AgedBalancePeriodVectorDestruct(AgedBalancePeriodVector* h)
	{
		AgedBalancePeriodVectorBase_Destruct((AgedBalancePeriodVectorBase*)h);
	}

	internal unsafe static AgedBalancePeriodVector* AgedBalancePeriodVectorConstructCopy(AgedBalancePeriodVector* h, AgedBalancePeriodVector* A_0)
	{
		AgedBalancePeriodVectorBase_newCopy((AgedBalancePeriodVectorBase*)h, (AgedBalancePeriodVectorBase*)A_0);
		return h;
	}

	/// <summary>
	/// Reports one fewer than the record's count: a record count of 5 returns 4, and a record count
	/// of 0 returns -1.
	/// </summary>
	internal unsafe static int AgedBalancesGetPeriodCount(CAgedBalances* h)
	{
		return AgedBalancesRecord_GetPeriodCount(AgedBalancesPointer_Get((AgedBalancesPointer*)((byte*)h + 52))) - 1;
	}

	/// <summary>
	/// Destroys through akjm and copies through akjn on the storage viewed as rj; both copy forms
	/// share akjn.
	/// </summary>
	internal unsafe static void QnDestruct(qn* h)
	{
		akjm((rj*)h);
	}

	internal unsafe static qn* QnConstructCopy(qn* h, qn* A_0)
	{
		akjn((rj*)h, (rj*)A_0);
		return h;
	}

	[SpecialName]
	internal unsafe static qn* QnConstruct(qn* h, qn* A_0)
	{
		akjn((rj*)h, (rj*)A_0);
		return h;
	}

	/// <summary>
	/// Frees the element buffer only when _Myfirst is nonzero, so an empty vector with no storage
	/// is left alone.
	/// </summary>
	internal unsafe static void VectorRelease(AgedBalancePeriodVectorBuffer* h)
	{
		if (h->_Myfirst != 0)
		{
			AgedBalancePeriodBuffer_Free(h->_Myfirst);
		}
	}

	internal unsafe static AgedBalancePeriodAllocator* VectorGetAllocator(AgedBalancePeriodVectorImpl* h)
	{
		return (AgedBalancePeriodAllocator*)h;
	}

	/// <summary>
	/// Gets room for _Newcapacity elements and points first and last at its start with end after
	/// the last slot, giving an empty vector of that capacity: capacity 4 puts end 64 bytes past
	/// first.
	/// </summary>
	internal unsafe static void VectorAllocate(AgedBalancePeriodVectorImpl* h, uint _Newcapacity)
	{
		tagAGEDBALANCEPERIOD* ptr = AllocatorAllocate((AgedBalancePeriodAllocator*)h, _Newcapacity);
		h->_Myfirst = ptr;
		h->_Mylast = ptr;
		h->_Myend = ptr + _Newcapacity;
	}

	/// <summary>
	/// The allocator holds no state, so copying just returns the target.
	/// </summary>
	internal unsafe static AgedBalancePeriodAllocator* AllocatorCopy(AgedBalancePeriodAllocator* h, AgedBalancePeriodAllocator* _Al)
	{
		return h;
	}

	internal unsafe static AgedBalancePeriodAllocator* PairGetAllocator(AgedBalancePeriodCompressedPair* h)
	{
		return (AgedBalancePeriodAllocator*)h;
	}

	internal unsafe static AgedBalancePeriodAllocator* VectorGetAllocatorCopy(AgedBalancePeriodVectorImpl* h)
	{
		return (AgedBalancePeriodAllocator*)h;
	}

	/// <summary>
	/// Destroying a range does nothing, as the elements are plain 16-byte values; DestroyRange
	/// below has the same empty body.
	/// </summary>
	internal unsafe static void VectorDestroyRange(AgedBalancePeriodVectorImpl* h, tagAGEDBALANCEPERIOD* _First, tagAGEDBALANCEPERIOD* _Last)
	{
	}

	/// <summary>
	/// Turns an element count into bytes at 16 bytes each and picks the allocation path by size: 10
	/// elements are 160 bytes and come from plain new, 300 elements are 4800 bytes and go through
	/// AllocateManuallyAligned, and 0 elements give null.
	/// </summary>
	internal unsafe static tagAGEDBALANCEPERIOD* AllocatorAllocate(AgedBalancePeriodAllocator* h, uint _Count)
	{
		// 268435455 is the largest count whose byte size, count times 16, still fits in 32 bits
		// (4294967280); any larger count is rejected before the multiply can wrap.
		if (_Count > 268435455U)
		{
			ThrowBadArrayNewLength();
		}
		uint num = _Count * 16U;
		void* result;
		// Blocks under 4096 bytes use the ordinary allocator; larger ones take the aligned path.
		if (num < 4096U)
		{
			if (num == 0U)
			{
				result = null;
			}
			else
			{
				result = Module1.@new(num);
			}
		}
		else
		{
			result = AllocateManuallyAligned(num);
		}
		return (tagAGEDBALANCEPERIOD*)result;
	}

	internal unsafe static AgedBalancePeriodAllocator* PairGetAllocatorCopy(AgedBalancePeriodCompressedPair* h)
	{
		return (AgedBalancePeriodAllocator*)h;
	}

	/// <summary>
	/// Zeroes the three 4-byte words at offsets 0, 4 and 8, leaving all three pointers null; the
	/// allocator argument is not read since the allocator holds no state.
	/// </summary>
	internal unsafe static AgedBalancePeriodCompressedPair* PairConstruct(AgedBalancePeriodCompressedPair* h, _One_then_variadic_args_t __unnamed000, AgedBalancePeriodAllocator* _Val1)
	{
		*(int*)h = 0;
		*(int*)((byte*)h + 4) = 0;
		*(int*)((byte*)h + 8) = 0;
		return h;
	}

	/// <summary>
	/// Moving a range delegates to UninitializedMove with this object as the allocator and returns
	/// the end of the destination range.
	/// </summary>
	internal unsafe static tagAGEDBALANCEPERIOD* VectorMoveRange(AgedBalancePeriodVectorImpl* h, tagAGEDBALANCEPERIOD* _First, tagAGEDBALANCEPERIOD* _Last, tagAGEDBALANCEPERIOD* _Dest)
	{
		return UninitializedMove(_First, _Last, _Dest, (AgedBalancePeriodAllocator*)h);
	}

	internal unsafe static void DestroyRange(tagAGEDBALANCEPERIOD* _First, tagAGEDBALANCEPERIOD* _Last, AgedBalancePeriodAllocator* _Al)
	{
	}

	/// <summary>
	/// Applies the same count limit and 16-byte element size as AllocatorAllocate without
	/// allocating: 3 gives 48 and 268435456 is rejected.
	/// </summary>
	internal static uint GetAllocationSize(uint _Count)
	{
		if (_Count > 268435455U)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 16U;
	}

	/// <summary>
	/// Same zeroing of the first, last and end words as PairConstruct.
	/// </summary>
	internal unsafe static AgedBalancePeriodVectorValue* VectorValuesConstruct(AgedBalancePeriodVectorValue* h)
	{
		*(int*)h = 0;
		*(int*)((byte*)h + 4) = 0;
		*(int*)((byte*)h + 8) = 0;
		return h;
	}

	internal unsafe static AgedBalancePeriodAllocator* PassAllocator(AgedBalancePeriodAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Moves elements by a raw byte copy, which holds because the elements need no per-element
	/// construction, then returns the position just after the last element written.
	/// </summary>
	internal unsafe static tagAGEDBALANCEPERIOD* UninitializedMove(tagAGEDBALANCEPERIOD* _First, tagAGEDBALANCEPERIOD* _Last, tagAGEDBALANCEPERIOD* _Dest, AgedBalancePeriodAllocator* _Al)
	{
		CopyMemory(_First, _Last, _Dest);
		// Shifting the byte distance right by 4 divides by the 16-byte element size: 48 bytes
		// gives 3, so the result is _Dest + 3.
		int num = (int)(((byte*)_Last - (byte*)_First) >> 4);
		tagAGEDBALANCEPERIOD* result = _Dest + num;
		return result;
	}

	internal unsafe static tagAGEDBALANCEPERIOD* DereferenceIterator(tagAGEDBALANCEPERIOD** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Commits the range by copying _Mylast into _Result and returning it; BackoutDestruct has
	/// nothing to undo.
	/// </summary>
	internal unsafe static tagAGEDBALANCEPERIOD* BackoutRelease(AgedBalancePeriodBackout* h)
	{
		tagAGEDBALANCEPERIOD* result = h->_Mylast;
		h->_Result = result;
		return result;
	}

	internal unsafe static void BackoutDestruct(AgedBalancePeriodBackout* h)
	{
	}

	/// <summary>
	/// Starts both _Result and _Mylast at _Dest, so an empty range is reported if nothing is added.
	/// </summary>
	internal unsafe static AgedBalancePeriodBackout* BackoutConstruct(AgedBalancePeriodBackout* h, tagAGEDBALANCEPERIOD* _Dest, AgedBalancePeriodAllocator* _Al_)
	{
		h->_Result = _Dest;
		h->_Mylast = _Dest;
		h->_Alptr = _Al_;
		return h;
	}

	internal unsafe static tagAGEDBALANCEPERIOD* UnfancyPointer(tagAGEDBALANCEPERIOD* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Uses memmove, so source and destination may overlap, and returns _Dest advanced by the byte
	/// count.
	/// </summary>
	internal unsafe static tagAGEDBALANCEPERIOD* CopyMemory(tagAGEDBALANCEPERIOD* _First, tagAGEDBALANCEPERIOD* _Last, tagAGEDBALANCEPERIOD* _Dest)
	{
		// The byte distance is narrowed to 32 bits before the copy, which matches the 32-bit sizes
		// used throughout this allocator code.
		uint num = (uint)((int)((byte*)_Last - (byte*)_First));
		void* destination = _Dest;
		memmove(destination, _First, num);
		return (tagAGEDBALANCEPERIOD*)((byte*)_Dest + num);
	}

	internal unsafe static tagAGEDBALANCEPERIOD* ReadPointer(tagAGEDBALANCEPERIOD** _Val)
	{
		tagAGEDBALANCEPERIOD* result = *_Val;
		return result;
	}

	internal unsafe static tagAGEDBALANCEPERIOD* PassPointer(tagAGEDBALANCEPERIOD* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void* ToVoidPointer(tagAGEDBALANCEPERIOD* _It)
	{
		return _It;
	}

	internal unsafe static void* @new(uint _Size, void* _Where)
	{
		return _Where;
	}

	/// <summary>
	/// Over-allocates so a 32-byte-aligned address can be handed out, and keeps the raw address in
	/// the 4 bytes just below the returned block.
	/// </summary>
	internal unsafe static void* AllocateManuallyAligned(uint _Bytes)
	{
		// The extra 35 bytes cover up to 31 bytes of alignment slack plus 4 bytes for the stored
		// raw address.
		uint num = _Bytes + 35U;
		// If adding 35 wraps past the 32-bit limit the sum is no larger than _Bytes, and the
		// request is rejected.
		if (num <= _Bytes)
		{
			ThrowBadArrayNewLength();
		}
		uint size = num;
		uint num2 = (uint)Module1.@new(size);
		// A zero raw address is treated as a fatal parameter error instead of being aligned.
		if (num2 == 0U)
		{
			_invalid_parameter_noinfo_noreturn();
			return null;
		}
		// Adding 35 and clearing the low five bits rounds down to a multiple of 32 that lies at
		// least 4 bytes past the raw start: raw 0x1004 gives 0x1027, masked to 0x1020, with the
		// raw address stored at 0x101C.
		void* result = (void*)(num2 + 35U & 4294967264U);
		*(int*)((byte*)result - 4) = (int)num2;
		return result;
	}

	internal unsafe static void* AllocateBytes(uint _Bytes)
	{
		return Module1.@new(_Bytes);
	}

	/// <summary>
	/// Same size rule as AllocatorAllocate, but on a byte count: 4096 or more is aligned by hand, 1
	/// to 4095 use plain new, 0 gives null.
	/// </summary>
	internal unsafe static void* AllocateStorage(uint _Bytes)
	{
		if (_Bytes >= 4096U)
		{
			return AllocateManuallyAligned(_Bytes);
		}
		if (_Bytes != 0U)
		{
			return Module1.@new(_Bytes);
		}
		return null;
	}

	/// <summary>
	/// The proxy construct and destruct thunks do no work; construct returns h as is.
	/// </summary>
	internal unsafe static void FakeProxyDestruct(_Fake_proxy_ptr_impl* h)
	{
	}

	internal unsafe static _Fake_proxy_ptr_impl* FakeProxyConstruct(_Fake_proxy_ptr_impl* h, _Fake_allocator* A_0, _Container_base0* A_1)
	{
		return h;
	}

	/// <summary>
	/// Returns VariantClear's result, while ComVariantDestruct below makes the same call and drops
	/// it.
	/// </summary>
	internal unsafe static int ComVariantClear(ATL.CComVariant* h)
	{
		return VariantClear((tagVARIANT*)h);
	}

	internal unsafe static void ComVariantDestruct(ATL.CComVariant* h)
	{
		VariantClear((tagVARIANT*)h);
	}

	/// <summary>
	/// Tearing down an exception link runs AfxTryCleanup.
	/// </summary>
	internal unsafe static void ExceptionLinkDestruct(AFX_EXCEPTION_LINK* h)
	{
		AfxTryCleanup();
	}

	internal unsafe static void delete(void* A_0, void* A_1, gc.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, gc.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void ContainerBaseDestruct(_Container_base0* h)
	{
	}

	/// <summary>
	/// Same allocate-then-construct pattern with 88 bytes and CAssetCategory_new; its base class is
	/// CSDOFile.
	/// </summary>
	internal unsafe static CObject* CreateAssetCategory()
	{
		CAssetCategory* ptr = (CAssetCategory*)Module1.@new(88U);
		bool flag = false;
		CAssetCategory* result;
		try
		{
			if (ptr != null)
			{
				result = CAssetCategory_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* AssetCategoryGetBaseClass()
	{
		return CSDOFile_GetThisClass();
	}

	internal unsafe static void AssetCategoryOnFinalRelease(CAssetCategory* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	internal unsafe static AFX_MSGMAP* AssetCategoryGetMessageMap(CAssetCategory* h)
	{
		return CAssetCategory_GetThisMessageMap();
	}

	internal unsafe static void delete(void* A_0, void* A_1, e.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, e.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	/// <summary>
	/// Same pattern with 88 bytes and CAssetData_new.
	/// </summary>
	internal unsafe static CObject* CreateAssetData()
	{
		CAssetData* ptr = (CAssetData*)Module1.@new(88U);
		bool flag = false;
		CAssetData* result;
		try
		{
			if (ptr != null)
			{
				result = CAssetData_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* AssetDataGetBaseClass()
	{
		return CSDOFile_GetThisClass();
	}

	internal unsafe static void AssetDataOnFinalRelease(CAssetData* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	internal unsafe static AFX_MSGMAP* AssetDataGetMessageMap(CAssetData* h)
	{
		return CAssetData_GetThisMessageMap();
	}

	/// <summary>
	/// Index objects take 104 bytes and report CSDOIndexFile as their base class.
	/// </summary>
	internal unsafe static CObject* CreateAssetIndex()
	{
		CAssetIndex* ptr = (CAssetIndex*)Module1.@new(104U);
		bool flag = false;
		CAssetIndex* result;
		try
		{
			if (ptr != null)
			{
				result = CAssetIndex_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* AssetIndexGetBaseClass()
	{
		return CSDOIndexFile_GetThisClass();
	}

	internal unsafe static void AssetIndexOnFinalRelease(CAssetIndex* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	internal unsafe static AFX_MSGMAP* AssetIndexGetMessageMap(CAssetIndex* h)
	{
		return CAssetIndex_GetThisMessageMap();
	}

	/// <summary>
	/// The five reserved record hooks have empty bodies and do nothing with h.
	/// </summary>
	internal unsafe static void SdoRecordReserved1(CSDORecord* h)
	{
	}

	internal unsafe static void SdoRecordReserved2(CSDORecord* h)
	{
	}

	internal unsafe static void SdoRecordReserved3(CSDORecord* h)
	{
	}

	internal unsafe static void SdoRecordReserved4(CSDORecord* h)
	{
	}

	internal unsafe static void SdoRecordReserved5(CSDORecord* h)
	{
	}

	/// <summary>
	/// Record objects take 80 bytes and report CSDORecord as their base class.
	/// </summary>
	internal unsafe static CObject* CreateAssetRecord()
	{
		CAssetRecord* ptr = (CAssetRecord*)Module1.@new(80U);
		bool flag = false;
		CAssetRecord* result;
		try
		{
			if (ptr != null)
			{
				result = CAssetRecord_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* AssetRecordGetBaseClass()
	{
		return CSDORecord_GetThisClass();
	}

	internal unsafe static void AssetRecordOnFinalRelease(CAssetRecord* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	internal unsafe static AFX_MSGMAP* AssetRecordGetMessageMap(CAssetRecord* h)
	{
		return CAssetRecord_GetThisMessageMap();
	}

	internal unsafe static void delete(void* A_0, void* A_1, cn.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, cn.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	/// <summary>
	/// The largest block here at 128 bytes; its base class is CSDOLinkedSubFile.
	/// </summary>
	internal unsafe static CObject* CreateBankHeaderData()
	{
		CBankHeaderData* ptr = (CBankHeaderData*)Module1.@new(128U);
		bool flag = false;
		CBankHeaderData* result;
		try
		{
			if (ptr != null)
			{
				result = CBankHeaderData_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* BankHeaderDataGetBaseClass()
	{
		return CSDOLinkedSubFile_GetThisClass();
	}

	internal unsafe static void BankHeaderDataOnFinalRelease(CBankHeaderData* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	internal unsafe static AFX_MSGMAP* BankHeaderDataGetMessageMap(CBankHeaderData* h)
	{
		return CBankHeaderData_GetThisMessageMap();
	}

	/// <summary>
	/// A 56-byte business object whose base class is CSDOBusObj.
	/// </summary>
	internal unsafe static CObject* CreateBankReconciliationData()
	{
		CBankReconciliationData* ptr = (CBankReconciliationData*)Module1.@new(56U);
		bool flag = false;
		CBankReconciliationData* result;
		try
		{
			if (ptr != null)
			{
				result = CBankReconciliationData_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* BankReconciliationDataGetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}

	/// <summary>
	/// Unlike the file-style types, final release goes to BusObjDestroy, as it also does for
	/// CBankReconciliations and CCalendarEvent.
	/// </summary>
	internal unsafe static void BankReconciliationDataOnFinalRelease(CBankReconciliationData* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* BankReconciliationDataGetMessageMap(CBankReconciliationData* h)
	{
		return CBankReconciliationData_GetThisMessageMap();
	}

	/// <summary>
	/// Each reconciliation getter checks that the wrapper at byte offset 52 is loaded before
	/// reading through it; when nothing is loaded the number reads as 0.
	/// </summary>
	internal unsafe static int BankReconciliationDataGetNumber(CBankReconciliationData* h)
	{
		CBankReconciliationData* ptr = (CBankReconciliationData*)((byte*)h + 52);
		uint result;
		if (BankReconciliationPointer_IsLoaded((BankReconciliationPointer*)ptr))
		{
			result = CDPersistentBankReconciliation_GetNumber((CDPersistentBankReconciliation*)BankReconciliationPointer_Get((BankReconciliationPointer*)ptr));
		}
		else
		{
			result = 0U;
		}
		return (int)result;
	}

	/// <summary>
	/// An unloaded wrapper gives a raw date of 0, which is still passed through
	/// Line50DateToVariantDate rather than returned directly.
	/// </summary>
	internal unsafe static double BankReconciliationDataGetStatementDate(CBankReconciliationData* h)
	{
		CBankReconciliationData* ptr = (CBankReconciliationData*)((byte*)h + 52);
		int num;
		if (BankReconciliationPointer_IsLoaded((BankReconciliationPointer*)ptr))
		{
			num = (int)CDPersistentBankReconciliation_GetStatementDate((CDPersistentBankReconciliation*)BankReconciliationPointer_Get((BankReconciliationPointer*)ptr));
		}
		else
		{
			num = 0;
		}
		// The raw date is narrowed to 16 bits before conversion, so only its low 16 bits reach
		// Line50DateToVariantDate.
		ushort dval = (ushort)num;
		return Line50DateToVariantDate(dval);
	}

	internal unsafe static double BankReconciliationDataGetReconcileDate(CBankReconciliationData* h)
	{
		CBankReconciliationData* ptr = (CBankReconciliationData*)((byte*)h + 52);
		int num;
		if (BankReconciliationPointer_IsLoaded((BankReconciliationPointer*)ptr))
		{
			num = (int)CDPersistentBankReconciliation_GetReconcileDate((CDPersistentBankReconciliation*)BankReconciliationPointer_Get((BankReconciliationPointer*)ptr));
		}
		else
		{
			num = 0;
		}
		ushort dval = (ushort)num;
		return Line50DateToVariantDate(dval);
	}

	/// <summary>
	/// This getter and the reconciled balance getter return 0.0 when the wrapper is not loaded.
	/// </summary>
	internal unsafe static double BankReconciliationDataGetStatementBalance(CBankReconciliationData* h)
	{
		CBankReconciliationData* ptr = (CBankReconciliationData*)((byte*)h + 52);
		double result;
		if (BankReconciliationPointer_IsLoaded((BankReconciliationPointer*)ptr))
		{
			result = CDPersistentBankReconciliation_GetStatementBalance((CDPersistentBankReconciliation*)BankReconciliationPointer_Get((BankReconciliationPointer*)ptr));
		}
		else
		{
			result = 0.0;
		}
		return result;
	}

	internal unsafe static double BankReconciliationDataGetReconciledBalance(CBankReconciliationData* h)
	{
		CBankReconciliationData* ptr = (CBankReconciliationData*)((byte*)h + 52);
		double result;
		if (BankReconciliationPointer_IsLoaded((BankReconciliationPointer*)ptr))
		{
			result = CDPersistentBankReconciliation_GetReconciledBalance((CDPersistentBankReconciliation*)BankReconciliationPointer_Get((BankReconciliationPointer*)ptr));
		}
		else
		{
			result = 0.0;
		}
		return result;
	}

	/// <summary>
	/// Turns the bool from CBankReconciliationData_Find into 1 when found and 0 when not.
	/// </summary>
	internal unsafe static int BankReconciliationDataFind(CBankReconciliationData* h, tagVARIANT* varUniqueID)
	{
		int result;
		if (!CBankReconciliationData_Find(h, varUniqueID))
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return result;
	}

	/// <summary>
	/// Destroying the COleVariant clears it through VariantClear, ignoring the result.
	/// </summary>
	internal unsafe static void OleVariantDestruct(COleVariant* h)
	{
		VariantClear((tagVARIANT*)h);
	}

	internal unsafe static void delete(void* A_0, void* A_1, bc.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, bc.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	/// <summary>
	/// Same pattern with a 60-byte block and CBankReconciliations_new; base class CSDOBusObj.
	/// </summary>
	internal unsafe static CObject* CreateBankReconciliations()
	{
		CBankReconciliations* ptr = (CBankReconciliations*)Module1.@new(60U);
		bool flag = false;
		CBankReconciliations* result;
		try
		{
			if (ptr != null)
			{
				result = CBankReconciliations_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* BankReconciliationsGetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void BankReconciliationsOnFinalRelease(CBankReconciliations* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* BankReconciliationsGetMessageMap(CBankReconciliations* h)
	{
		return CBankReconciliations_GetThisMessageMap();
	}

	/// <summary>
	/// Looks the item up by the given variant and returns the found object's IDispatch, with 1
	/// passed to CCmdTarget_GetIDispatch.
	/// </summary>
	internal unsafe static IDispatch* BankReconciliationsGetItem(CBankReconciliations* h, tagVARIANT* varItem)
	{
		CBankReconciliationData* ptr = CBankReconciliations_FindItem(h, varItem);
		if (ptr == null)
		{
			// A missing item raises sdoItemNotFound through ThrowSdoError before any dispatch call
			// is made.
			ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1);
		}
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}

	/// <summary>
	/// Destroy and copy forward to the list base routines; both copy forms share
	/// BankReconciliationListBase_newCopy.
	/// </summary>
	internal unsafe static void CollectionDestruct(BankReconciliationList* h)
	{
		BankReconciliationListBase_Destroy((BankReconciliationListBase*)h);
	}

	internal unsafe static BankReconciliationList* CollectionConstructCopy(BankReconciliationList* h, BankReconciliationList* A_0)
	{
		BankReconciliationListBase_newCopy((BankReconciliationListBase*)h, (BankReconciliationListBase*)A_0);
		return h;
	}

	/// <summary>
	/// Stores the workspace pointer as a 32-bit value at byte offset 24 of the reader, overwriting
	/// any earlier one.
	/// </summary>
	internal unsafe static void EnumeratorSetWorkSpace(BankReconciliationReader* h, CWorkSpace* pWorkSpace)
	{
		*(int*)((byte*)h + 24) = (int)pWorkSpace;
	}

	/// <summary>
	/// Release forwards to the reference count routine on the same object.
	/// </summary>
	internal unsafe static void TypelessEnumeratorRelease(ITypelessEnumerator* h)
	{
		CRefCountObject_Release((CRefCountObject*)h);
	}

	[SpecialName]
	internal unsafe static BankReconciliationList* CollectionConstruct(BankReconciliationList* h, BankReconciliationList* A_0)
	{
		BankReconciliationListBase_newCopy((BankReconciliationListBase*)h, (BankReconciliationListBase*)A_0);
		return h;
	}

	internal unsafe static void delete(void* A_0, void* A_1, gp.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, gp.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	/// <summary>
	/// Same pattern with 88 bytes and CBankRemittanceData_new; base class CSDOFile.
	/// </summary>
	internal unsafe static CObject* CreateBankRemittanceData()
	{
		CBankRemittanceData* ptr = (CBankRemittanceData*)Module1.@new(88U);
		bool flag = false;
		CBankRemittanceData* result;
		try
		{
			if (ptr != null)
			{
				result = CBankRemittanceData_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* BankRemittanceDataGetBaseClass()
	{
		return CSDOFile_GetThisClass();
	}

	internal unsafe static void BankRemittanceDataOnFinalRelease(CBankRemittanceData* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	internal unsafe static AFX_MSGMAP* BankRemittanceDataGetMessageMap(CBankRemittanceData* h)
	{
		return CBankRemittanceData_GetThisMessageMap();
	}

	/// <summary>
	/// Index form of the remittance objects: 104 bytes, base class CSDOIndexFile.
	/// </summary>
	internal unsafe static CObject* CreateBankRemittanceIndex()
	{
		CBankRemittanceIndex* ptr = (CBankRemittanceIndex*)Module1.@new(104U);
		bool flag = false;
		CBankRemittanceIndex* result;
		try
		{
			if (ptr != null)
			{
				result = CBankRemittanceIndex_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* BankRemittanceIndexGetBaseClass()
	{
		return CSDOIndexFile_GetThisClass();
	}

	internal unsafe static void BankRemittanceIndexOnFinalRelease(CBankRemittanceIndex* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	internal unsafe static AFX_MSGMAP* BankRemittanceIndexGetMessageMap(CBankRemittanceIndex* h)
	{
		return CBankRemittanceIndex_GetThisMessageMap();
	}

	/// <summary>
	/// Record form: 80 bytes, base class CSDORecord.
	/// </summary>
	internal unsafe static CObject* CreateBankRemittanceRecord()
	{
		CBankRemittanceRecord* ptr = (CBankRemittanceRecord*)Module1.@new(80U);
		bool flag = false;
		CBankRemittanceRecord* result;
		try
		{
			if (ptr != null)
			{
				result = CBankRemittanceRecord_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* BankRemittanceRecordGetBaseClass()
	{
		return CSDORecord_GetThisClass();
	}

	internal unsafe static void BankRemittanceRecordOnFinalRelease(CBankRemittanceRecord* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	internal unsafe static AFX_MSGMAP* BankRemittanceRecordGetMessageMap(CBankRemittanceRecord* h)
	{
		return CBankRemittanceRecord_GetThisMessageMap();
	}

	internal unsafe static void delete(void* A_0, void* A_1, da.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, da.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	/// <summary>
	/// Same pattern with 88 bytes and CBankData_new; base class CSDOFile.
	/// </summary>
	internal unsafe static CObject* CreateBankData()
	{
		CBankData* ptr = (CBankData*)Module1.@new(88U);
		bool flag = false;
		CBankData* result;
		try
		{
			if (ptr != null)
			{
				result = CBankData_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* BankDataGetBaseClass()
	{
		return CSDOFile_GetThisClass();
	}

	internal unsafe static void BankDataOnFinalRelease(CBankData* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	internal unsafe static AFX_MSGMAP* BankDataGetMessageMap(CBankData* h)
	{
		return CBankData_GetThisMessageMap();
	}

	/// <summary>
	/// 104-byte index object with base class CSDOIndexFile.
	/// </summary>
	internal unsafe static CObject* CreateBankIndex()
	{
		CBankIndex* ptr = (CBankIndex*)Module1.@new(104U);
		bool flag = false;
		CBankIndex* result;
		try
		{
			if (ptr != null)
			{
				result = CBankIndex_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* BankIndexGetBaseClass()
	{
		return CSDOIndexFile_GetThisClass();
	}

	internal unsafe static void BankIndexOnFinalRelease(CBankIndex* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	internal unsafe static AFX_MSGMAP* BankIndexGetMessageMap(CBankIndex* h)
	{
		return CBankIndex_GetThisMessageMap();
	}

	/// <summary>
	/// A 100-byte record whose base class is CSDORecordLinked rather than CSDORecord.
	/// </summary>
	internal unsafe static CObject* CreateBankRecord()
	{
		CBankRecord* ptr = (CBankRecord*)Module1.@new(100U);
		bool flag = false;
		CBankRecord* result;
		try
		{
			if (ptr != null)
			{
				result = CBankRecord_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* BankRecordGetBaseClass()
	{
		return CSDORecordLinked_GetThisClass();
	}

	internal unsafe static void BankRecordOnFinalRelease(CBankRecord* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	internal unsafe static AFX_MSGMAP* BankRecordGetMessageMap(CBankRecord* h)
	{
		return CBankRecord_GetThisMessageMap();
	}

	internal unsafe static void delete(void* A_0, void* A_1, cv.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, cv.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	/// <summary>
	/// Only the class, final release and message map hooks are defined for the factory; it has no
	/// Create function.
	/// </summary>
	internal unsafe static CRuntimeClass* BusObjFactoryGetBaseClass()
	{
		return CSDOFactory_GetThisClass();
	}

	internal unsafe static void BusObjFactoryOnFinalRelease(CBusObjFactory* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	internal unsafe static AFX_MSGMAP* BusObjFactoryGetMessageMap(CBusObjFactory* h)
	{
		return CBusObjFactory_GetThisMessageMap();
	}

	/// <summary>
	/// A 72-byte business object with base class CSDOBusObj, released through BusObjDestroy.
	/// </summary>
	internal unsafe static CObject* CreateCalendarEvent()
	{
		CCalendarEvent* ptr = (CCalendarEvent*)Module1.@new(72U);
		bool flag = false;
		CCalendarEvent* result;
		try
		{
			if (ptr != null)
			{
				result = CCalendarEvent_new(ptr);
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
				Module1.___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* CalendarEventGetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void CalendarEventOnFinalRelease(CCalendarEvent* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* CalendarEventGetMessageMap(CCalendarEvent* h)
	{
		return CCalendarEvent_GetThisMessageMap();
	}

	/// <summary>
	/// Maps the bool from CCalendarEvent_Find to 1 or 0, as BankReconciliationDataFind does.
	/// </summary>
	internal unsafe static int CalendarEventFind(CCalendarEvent* h, tagVARIANT* varUniqueID)
	{
		return CCalendarEvent_Find(h, varUniqueID) ? 1 : 0;
	}

	/// <summary>
	/// Reads the event type through the wrapper at byte offset 52, with no loaded check, and widens
	/// it to int.
	/// </summary>
	internal unsafe static int CalendarEventGetEventType(CCalendarEvent* h)
	{
		return (int)CDPersistentCalendarEvent_GetEventType(CalendarEventPointer_Get((CalendarEventPointer*)((byte*)h + 52)));
	}
}
