/*
 * Exposes calendar events, event labels, recurrence patterns, their collections and categories as
 * automation objects, and adds low-level helpers for a node-based container and a character
 * string. Each property accessor adds 52 to the object pointer to reach a pointer holder, resolves
 * it with the matching *Pointer_Get call, and forwards the read or write to a persistent-record
 * function, casting enums or narrowing numbers on the way. The *_CreateObject factories allocate
 * raw memory and run a constructor, freeing the memory if the constructor throws. Collection
 * GetItem calls look an item up and raise sdoItemNotFound on a miss. The container helpers build a
 * self-linked head node of 24 bytes, free chains of such nodes, and reset a string to its empty
 * inline state.
 */
using System.Runtime.CompilerServices;

internal partial class Module1 {
	/// <summary>
	/// Every event accessor works on the persistent record reached through offset 52 of the event
	/// via CalendarEventPointer_Get. The enum casts between the automation type and the engine type
	/// assume the two share numbering.
	/// </summary>
	internal unsafe static __MIDL___MIDL_itf_SdoEng_0001_0000_0046 CCalendarEvent_GetOccurrenceType(CCalendarEvent* h)
	{
		// The engine value comes back through a plain enum cast, so a value with no named member
		// in the automation enum is passed through as its number rather than rejected.
		return (__MIDL___MIDL_itf_SdoEng_0001_0000_0046)CDPersistentCalendarEvent_GetOccurrenceType(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)));
	}
	/// <summary>
	/// The setter always writes, even when the value is unchanged, unlike
	/// CCalendarEvent_SetAccountType, which compares first.
	/// </summary>
	internal unsafe static void CCalendarEvent_SetOccurrenceType(CCalendarEvent* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0046 A_0)
	{
		CDPersistentCalendarEvent_SetOccurrenceType(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), (eCalendarEventOccurrenceType.eCalendarEventOccurrenceType)A_0);
	}
	/// <summary>
	/// The pattern is applied only if CObject_IsKindOf accepts the object against
	/// CCalendarRecurrencePattern_GetThisClass. Otherwise the call is silently ignored. The value
	/// stored is the result of CCalendarRecurrencePattern_GetUniqueId on the pattern.
	/// </summary>
	internal unsafe static void CCalendarEvent_SetRecurrencePattern(CCalendarEvent* h, IDispatch* A_0)
	{
		// The pointer is cast to the pattern type before its class is known; it is dereferenced
		// only inside the CObject_IsKindOf branch, after the class check passes.
		CCalendarRecurrencePattern* ptr = (CCalendarRecurrencePattern*)CCmdTarget_FromIDispatch(A_0);
		if (CObject_IsKindOf((CObject*)ptr, CCalendarRecurrencePattern_GetThisClass()) != 0)
		{
			// CCalendarRecurrencePattern_GetUniqueId turns the record's uint id into an int, and
			// this cast turns it back, so the bit pattern survives the round trip: an id of
			// 3000000000 becomes -1294967296 and is stored again as 3000000000.
			CDPersistentCalendarEvent_SetRecurrencePatternId(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), (uint)CCalendarRecurrencePattern_GetUniqueId(ptr));
		}
	}
	/// <summary>
	/// abfa through abfr form get/set pairs over the event record, each forwarding an int or double
	/// to its record function unchanged, with no range check at this level.
	/// </summary>
	internal unsafe static int abfa(CCalendarEvent* h)
	{
		return akow(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)));
	}
	internal unsafe static void abfb(CCalendarEvent* h, int A_0)
	{
		akov(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static double abfc(CCalendarEvent* h)
	{
		return akou(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)));
	}
	internal unsafe static void abfd(CCalendarEvent* h, double A_0)
	{
		akot(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static double abfe(CCalendarEvent* h)
	{
		return akos(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)));
	}
	internal unsafe static void abff(CCalendarEvent* h, double A_0)
	{
		akor(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static int abfg(CCalendarEvent* h)
	{
		return akoq(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)));
	}
	internal unsafe static void abfh(CCalendarEvent* h, int A_0)
	{
		akop(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static int abfi(CCalendarEvent* h)
	{
		return akoo(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)));
	}
	internal unsafe static void abfj(CCalendarEvent* h, int A_0)
	{
		akon(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static int abfk(CCalendarEvent* h)
	{
		return akom(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)));
	}
	internal unsafe static void abfl(CCalendarEvent* h, int A_0)
	{
		akol(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static double abfm(CCalendarEvent* h)
	{
		return akok(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)));
	}
	internal unsafe static void abfn(CCalendarEvent* h, double A_0)
	{
		akoj(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static double abfo(CCalendarEvent* h)
	{
		return akoi(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)));
	}
	internal unsafe static void abfp(CCalendarEvent* h, double A_0)
	{
		akoh(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static double abfq(CCalendarEvent* h)
	{
		return akog(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)));
	}
	internal unsafe static void abfr(CCalendarEvent* h, double A_0)
	{
		akof(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), A_0);
	}
	/// <summary>
	/// The label is applied only when CObject_IsKindOf confirms the dispatch object's class against
	/// CCalendarEventLabel_GetThisClass. For any other object the event is left unchanged and no
	/// error is raised.
	/// </summary>
	internal unsafe static void CCalendarEvent_SetLabel(CCalendarEvent* h, IDispatch* A_0)
	{
		CCalendarEventLabel* ptr = (CCalendarEventLabel*)CCmdTarget_FromIDispatch(A_0);
		if (CObject_IsKindOf((CObject*)ptr, CCalendarEventLabel_GetThisClass()) != 0)
		{
			// The label id is already a uint here, so unlike the recurrence pattern case no sign
			// conversion takes place.
			CDPersistentCalendarEvent_SetLabelId(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), CCalendarEventLabel_GetUniqueId(ptr));
		}
	}
	/// <summary>
	/// abfv, abfx, abfz and abgh hand the sbyte string pointer to the record function as is; these
	/// methods neither read the string nor test it for null.
	/// </summary>
	internal unsafe static void abfv(CCalendarEvent* h, sbyte* A_0)
	{
		akob(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static void abfx(CCalendarEvent* h, sbyte* A_0)
	{
		aknz(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static void abfz(CCalendarEvent* h, sbyte* A_0)
	{
		aknx(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static __MIDL___MIDL_itf_SdoEng_0001_0000_0053 CCalendarEvent_GetAccountType(CCalendarEvent* h)
	{
		return (__MIDL___MIDL_itf_SdoEng_0001_0000_0053)CDPersistentCalendarEvent_GetAccountType(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)));
	}
	internal unsafe static void CCalendarEvent_SetAccountType(CCalendarEvent* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0053 A_0)
	{
		// The current value is read back through CCalendarEvent_GetAccountType, so both sides of
		// the test use the automation enum; when it already equals A_0,
		// CDPersistentCalendarEvent_SetAccountType is not called at all.
		if (CCalendarEvent_GetAccountType(h) != A_0)
		{
			CDPersistentCalendarEvent_SetAccountType(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), (eCalendarAccountType.eCalendarAccountType)A_0);
		}
	}
	internal unsafe static void abgh(CCalendarEvent* h, sbyte* A_0)
	{
		akno(CalendarEventPointer_Get((CalendarEventPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static void delete(void* A_0, void* A_1, gr.__clr_placement_new_t A_2)
	{
	}
	internal unsafe static void* @new(uint __unnamed000, void* _Where, gr.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}
	/// <summary>
	/// Allocates 56 bytes and runs the label constructor CCalendarEventLabel_new on them. If
	/// CCalendarEventLabel_new throws, flag stays false and the finally block frees the raw memory
	/// through the unwind helper. If it returns normally, ownership passes to the caller. A null
	/// allocation yields null without calling the constructor. CCalendarEventLabels_CreateObject,
	/// CCalendarEvents_CreateObject, CCalendarRecurrencePattern_CreateObject,
	/// CCalendarRecurrencePatterns_CreateObject and CCategory_CreateObject follow the same pattern
	/// with their own sizes.
	/// </summary>
	internal unsafe static CObject* CCalendarEventLabel_CreateObject()
	{
		CCalendarEventLabel* ptr = (CCalendarEventLabel*)@new(56u);
		// flag becomes true after either branch finishes normally, so a null allocation or a
		// completed constructor never reaches the unwind helper; only an exception leaves it
		// false.
		bool flag = false;
		CCalendarEventLabel* result;
		try
		{
			if (ptr != null)
			{
				result = CCalendarEventLabel_new(ptr);
			}
			else
			{
				result = null;
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				// This runs only when CCalendarEventLabel_new threw; the raw block goes back
				// through FreeObject and the exception keeps propagating after the finally block.
				___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}
	internal unsafe static CRuntimeClass* CCalendarEventLabel_GetBaseClass()
	{
		// The label's runtime class is derived from CSDOBusObj, which is why its final release
		// goes through BusObjDestroy rather than the file-style DestroySdoFile used by CCategory.
		return CSDOBusObj_GetThisClass();
	}
	internal unsafe static void CCalendarEventLabel_OnFinalRelease(CCalendarEventLabel* h)
	{
		// Teardown is handed to BusObjDestroy on the same address viewed as the base class; the
		// label adds no cleanup of its own here. The collection and pattern classes below do the
		// same.
		BusObjDestroy((CSDOBusObj*)h);
	}
	internal unsafe static AFX_MSGMAP* CCalendarEventLabel_GetMessageMap(CCalendarEventLabel* h)
	{
		return CCalendarEventLabel_GetThisMessageMap();
	}
	internal unsafe static int CCalendarEventLabel_Find(CCalendarEventLabel* h, tagVARIANT* varUniqueID)
	{
		// The bool result of CCalendarEventLabel_FindByUniqueId becomes 1 for a match and 0
		// otherwise, the integer form the automation layer expects.
		return CCalendarEventLabel_FindByUniqueId(h, varUniqueID) ? 1 : 0;
	}
	/// <summary>
	/// Returns 0 in every case without reading h.
	/// </summary>
	internal unsafe static int abhg(CCalendarEventLabel* h)
	{
		return 0;
	}
	/// <summary>
	/// This id is what CCalendarEvent_SetLabel stores on an event, so it links an event to its
	/// label.
	/// </summary>
	internal unsafe static uint CCalendarEventLabel_GetUniqueId(CCalendarEventLabel* h)
	{
		return CDPersistentCalendarEventLabel_GetUniqueId(CalendarEventLabelPointer_Get((CalendarEventLabelPointer*)((nint)h + 52)));
	}
	/// <summary>
	/// abhj forwards a string, abhk and abhl form a uint get/set pair, and abhm reads an int, all
	/// on the label record reached through offset 52.
	/// </summary>
	internal unsafe static void abhj(CCalendarEventLabel* h, sbyte* A_0)
	{
		akpo(CalendarEventLabelPointer_Get((CalendarEventLabelPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static uint abhk(CCalendarEventLabel* h)
	{
		return akpn(CalendarEventLabelPointer_Get((CalendarEventLabelPointer*)((nint)h + 52)));
	}
	internal unsafe static void abhl(CCalendarEventLabel* h, uint A_0)
	{
		akpm(CalendarEventLabelPointer_Get((CalendarEventLabelPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static int abhm(CCalendarEventLabel* h)
	{
		return akpr(CalendarEventLabelPointer_Get((CalendarEventLabelPointer*)((nint)h + 52)));
	}
	internal unsafe static void delete(void* A_0, void* A_1, q.__clr_placement_new_t A_2)
	{
	}
	internal unsafe static void* @new(uint __unnamed000, void* _Where, q.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}
	internal unsafe static CObject* CCalendarEventLabels_CreateObject()
	{
		// The collection objects created by this factory and CCalendarEvents_CreateObject take 64
		// bytes, 8 more than the single label and pattern objects.
		CCalendarEventLabels* ptr = (CCalendarEventLabels*)@new(64u);
		bool flag = false;
		CCalendarEventLabels* result;
		try
		{
			if (ptr != null)
			{
				result = CCalendarEventLabels_new(ptr);
			}
			else
			{
				result = null;
			}
			flag = true;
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
	internal unsafe static CRuntimeClass* CCalendarEventLabels_GetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}
	internal unsafe static void CCalendarEventLabels_OnFinalRelease(CCalendarEventLabels* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}
	internal unsafe static AFX_MSGMAP* CCalendarEventLabels_GetMessageMap(CCalendarEventLabels* h)
	{
		return CCalendarEventLabels_GetThisMessageMap();
	}
	/// <summary>
	/// An item that cannot be found raises an error through ThrowSdoError before any dispatch
	/// pointer is requested. CCmdTarget_GetIDispatch is still called afterwards with whatever
	/// CCalendarEventLabels_FindItem returned. CCalendarEvents_GetItem and
	/// CCalendarRecurrencePatterns_GetItem behave the same way.
	/// </summary>
	internal unsafe static IDispatch* CCalendarEventLabels_GetItem(CCalendarEventLabels* h, tagVARIANT* varItem)
	{
		CCalendarEventLabel* ptr = CCalendarEventLabels_FindItem(h, varItem);
		if (ptr == null)
		{
			ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1u);
		}
		// The argument 1 asks CCmdTarget_GetIDispatch to add a reference, so the caller owns one
		// reference on the returned interface and must release it.
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}
	internal unsafe static void CalendarEventLabelList_Destroy(CalendarEventLabelList* h)
	{
		CalendarEventLabelListBase_Destroy((CalendarEventLabelListBase*)h);
	}
	/// <summary>
	/// The base-list assignment does the copying; returning h lets assignments chain, so a = b = c
	/// assigns c to b and then b to a.
	/// </summary>
	internal unsafe static CalendarEventLabelList* CalendarEventLabelList_CopyAssign(CalendarEventLabelList* h, CalendarEventLabelList* A_0)
	{
		CalendarEventLabelListBase_Assign((CalendarEventLabelListBase*)h, (CalendarEventLabelListBase*)A_0);
		return h;
	}
	/// <summary>
	/// Stores the workspace pointer at offset 24 as a 32-bit int, which assumes a 32-bit pointer
	/// layout. CalendarEventReader_SetWorkSpace and CalendarRecurrencePatternReader_SetWorkSpace do the same.
	/// </summary>
	internal unsafe static void CalendarEventLabelReader_SetWorkSpace(CalendarEventLabelReader* h, CWorkSpace* pWorkSpace)
	{
		*(int*)((nint)h + 24) = (int)pWorkSpace;
	}
	/// <summary>
	/// The context pointer is stored as a 32-bit value in the first word of h; any pointer already
	/// held there is overwritten without being released.
	/// </summary>
	internal unsafe static std.ContextAutoPtr* ContextPointer_Construct(std.ContextAutoPtr* h, CDContext* _Ptr)
	{
		*(int*)h = (int)_Ptr;
		return h;
	}
	/// <summary>
	/// The operator form simply forwards to CalendarEventLabelList_CopyAssign, so both entry points
	/// behave the same.
	/// </summary>
	[SpecialName]
	internal unsafe static CalendarEventLabelList* CalendarEventLabelList_Assign(CalendarEventLabelList* h, CalendarEventLabelList* A_0)
	{
		return CalendarEventLabelList_CopyAssign(h, A_0);
	}
	internal unsafe static COleVariant* COleVariant_new(COleVariant* h)
	{
		// AfxVariantInit zero-fills the VARIANT, leaving it empty, so a later clear or assignment
		// never works on leftover bytes.
		AfxVariantInit((tagVARIANT*)h);
		return h;
	}
	internal unsafe static void delete(void* A_0, void* A_1, au.__clr_placement_new_t A_2)
	{
	}
	internal unsafe static void* @new(uint __unnamed000, void* _Where, au.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}
	internal unsafe static CObject* CCalendarEvents_CreateObject()
	{
		CCalendarEvents* ptr = (CCalendarEvents*)@new(64u);
		bool flag = false;
		CCalendarEvents* result;
		try
		{
			if (ptr != null)
			{
				result = CCalendarEvents_new(ptr);
			}
			else
			{
				result = null;
			}
			flag = true;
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
	internal unsafe static CRuntimeClass* CCalendarEvents_GetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}
	internal unsafe static void CCalendarEvents_OnFinalRelease(CCalendarEvents* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}
	internal unsafe static AFX_MSGMAP* CCalendarEvents_GetMessageMap(CCalendarEvents* h)
	{
		return CCalendarEvents_GetThisMessageMap();
	}
	internal unsafe static IDispatch* CCalendarEvents_GetItem(CCalendarEvents* h, tagVARIANT* varItem)
	{
		// Events are looked up through CCalendarEvents_FindItem with the same not-found handling
		// as labels and patterns.
		CCalendarEvent* ptr = CCalendarEvents_FindItem(h, varItem);
		if (ptr == null)
		{
			ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1u);
		}
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}
	internal unsafe static void CalendarEventList_Destroy(CalendarEventList* h)
	{
		CalendarEventListBase_Destroy((CalendarEventListBase*)h);
	}
	internal unsafe static CalendarEventList* CalendarEventList_CopyAssign(CalendarEventList* h, CalendarEventList* A_0)
	{
		CalendarEventListBase_Assign((CalendarEventListBase*)h, (CalendarEventListBase*)A_0);
		return h;
	}
	internal unsafe static void CalendarEventReader_SetWorkSpace(CalendarEventReader* h, CWorkSpace* pWorkSpace)
	{
		*(int*)((nint)h + 24) = (int)pWorkSpace;
	}
	[SpecialName]
	internal unsafe static CalendarEventList* CalendarEventList_Assign(CalendarEventList* h, CalendarEventList* A_0)
	{
		// Forwards to CalendarEventList_CopyAssign and returns its result, h.
		return CalendarEventList_CopyAssign(h, A_0);
	}
	internal unsafe static void delete(void* A_0, void* A_1, dp.__clr_placement_new_t A_2)
	{
	}
	internal unsafe static void* @new(uint __unnamed000, void* _Where, dp.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}
	internal unsafe static CObject* CCalendarRecurrencePattern_CreateObject()
	{
		// Patterns take 56 bytes like labels, and like the other factories a failed allocation
		// returns null without running CCalendarRecurrencePattern_new.
		CCalendarRecurrencePattern* ptr = (CCalendarRecurrencePattern*)@new(56u);
		bool flag = false;
		CCalendarRecurrencePattern* result;
		try
		{
			if (ptr != null)
			{
				result = CCalendarRecurrencePattern_new(ptr);
			}
			else
			{
				result = null;
			}
			flag = true;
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
	internal unsafe static CRuntimeClass* CCalendarRecurrencePattern_GetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}
	internal unsafe static void CCalendarRecurrencePattern_OnFinalRelease(CCalendarRecurrencePattern* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}
	internal unsafe static AFX_MSGMAP* CCalendarRecurrencePattern_GetMessageMap(CCalendarRecurrencePattern* h)
	{
		return CCalendarRecurrencePattern_GetThisMessageMap();
	}
	internal unsafe static int CCalendarRecurrencePattern_Find(CCalendarRecurrencePattern* h, tagVARIANT* varUniqueID)
	{
		return CCalendarRecurrencePattern_FindByUniqueId(h, varUniqueID) ? 1 : 0;
	}
	internal unsafe static int CCalendarRecurrencePattern_GetUniqueId(CCalendarRecurrencePattern* h)
	{
		// The record's uint id is reinterpreted as int, so ids above 2147483647 come out negative;
		// CCalendarEvent_SetRecurrencePattern casts them back to uint.
		return (int)CDPersistentCalendarRecurrencePattern_GetUniqueId(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	/// <summary>
	/// abkx through abmm are get/set pairs over the pattern record; most pass int or double
	/// straight through, while a few narrow or convert the value as noted on them.
	/// </summary>
	internal unsafe static double abkx(CCalendarRecurrencePattern* h)
	{
		return aksk(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void abky(CCalendarRecurrencePattern* h, double A_0)
	{
		aksj(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static int abkz(CCalendarRecurrencePattern* h)
	{
		return aksi(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void abla(CCalendarRecurrencePattern* h, int A_0)
	{
		aksh(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static __MIDL___MIDL_itf_SdoEng_0001_0000_0047 CCalendarRecurrencePattern_GetRecurrencePeriod(CCalendarRecurrencePattern* h)
	{
		return (__MIDL___MIDL_itf_SdoEng_0001_0000_0047)CDPersistentCalendarRecurrencePattern_GetRecurrencePeriod(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void CCalendarRecurrencePattern_SetRecurrencePeriod(CCalendarRecurrencePattern* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0047 A_0)
	{
		CDPersistentCalendarRecurrencePattern_SetRecurrencePeriod(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), (eCalendarRecurrencePeriod.eCalendarRecurrencePeriod)A_0);
	}
	internal unsafe static int abld(CCalendarRecurrencePattern* h)
	{
		return akse(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void able(CCalendarRecurrencePattern* h, int A_0)
	{
		aksd(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static int ablf(CCalendarRecurrencePattern* h)
	{
		return aksc(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void ablg(CCalendarRecurrencePattern* h, int A_0)
	{
		aksb(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static int ablh(CCalendarRecurrencePattern* h)
	{
		return aksa(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void abli(CCalendarRecurrencePattern* h, int A_0)
	{
		akrz(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static int ablj(CCalendarRecurrencePattern* h)
	{
		return akry(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void ablk(CCalendarRecurrencePattern* h, int A_0)
	{
		akrx(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static int abll(CCalendarRecurrencePattern* h)
	{
		return akrw(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void ablm(CCalendarRecurrencePattern* h, int A_0)
	{
		akrv(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static int abln(CCalendarRecurrencePattern* h)
	{
		return akru(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void ablo(CCalendarRecurrencePattern* h, int A_0)
	{
		akrt(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static int ablp(CCalendarRecurrencePattern* h)
	{
		return akrs(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void ablq(CCalendarRecurrencePattern* h, int A_0)
	{
		akrr(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), A_0);
	}
	/// <summary>
	/// ablr/abls and ablz/abma pass the day-occurrence value through enum casts in both directions,
	/// relying on both enums sharing their numbering.
	/// </summary>
	internal unsafe static __MIDL___MIDL_itf_SdoEng_0001_0000_0049 ablr(CCalendarRecurrencePattern* h)
	{
		return (__MIDL___MIDL_itf_SdoEng_0001_0000_0049)akrq(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void abls(CCalendarRecurrencePattern* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0049 A_0)
	{
		akrp(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), (eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence)A_0);
	}
	internal unsafe static int ablt(CCalendarRecurrencePattern* h)
	{
		return akro(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void ablu(CCalendarRecurrencePattern* h, int A_0)
	{
		// The int is narrowed to short before it is stored, so values outside -32768 to 32767
		// wrap: 40000 is stored as -25536, and the paired getter ablt then returns -25536.
		akrn(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), (short)A_0);
	}
	internal unsafe static int ablv(CCalendarRecurrencePattern* h)
	{
		return akrm(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void ablw(CCalendarRecurrencePattern* h, int A_0)
	{
		akrl(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static int ablx(CCalendarRecurrencePattern* h)
	{
		return akrk(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void ably(CCalendarRecurrencePattern* h, int A_0)
	{
		akrj(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static __MIDL___MIDL_itf_SdoEng_0001_0000_0049 ablz(CCalendarRecurrencePattern* h)
	{
		return (__MIDL___MIDL_itf_SdoEng_0001_0000_0049)akri(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void abma(CCalendarRecurrencePattern* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0049 A_0)
	{
		akrh(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), (eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence)A_0);
	}
	internal unsafe static int abmb(CCalendarRecurrencePattern* h)
	{
		return akrg(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void abmc(CCalendarRecurrencePattern* h, int A_0)
	{
		// Same narrowing as ablu: the int is cut to short, so 70000 is stored as 4464.
		akrf(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), (short)A_0);
	}
	internal unsafe static int abmd(CCalendarRecurrencePattern* h)
	{
		return akre(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void abme(CCalendarRecurrencePattern* h, int A_0)
	{
		akrd(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static double abmf(CCalendarRecurrencePattern* h)
	{
		// The record value is cast to uint before it widens to double, so the double returned is
		// never negative.
		return (uint)akrc(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void abmg(CCalendarRecurrencePattern* h, double A_0)
	{
		// The double is truncated to uint and only its low 16 bits are kept: 70000.7 becomes
		// 70000, then 70000 & 0xFFFF = 4464, which is what abmf later reads back; fractions are
		// always dropped.
		akrb(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), (ushort)((uint)A_0 & 0xFFFFu));
	}
	internal unsafe static __MIDL___MIDL_itf_SdoEng_0001_0000_0050 CCalendarRecurrencePattern_GetEndType(CCalendarRecurrencePattern* h)
	{
		return (__MIDL___MIDL_itf_SdoEng_0001_0000_0050)CDPersistentCalendarRecurrencePattern_GetEndType(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void CCalendarRecurrencePattern_SetEndType(CCalendarRecurrencePattern* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0050 A_0)
	{
		CDPersistentCalendarRecurrencePattern_SetEndType(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), (eCalendarRecurrenceEndType.eCalendarRecurrenceEndType)A_0);
	}
	internal unsafe static double abmj(CCalendarRecurrencePattern* h)
	{
		// Read side of the same uint-then-double conversion as abmf.
		return (uint)akqy(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void abmk(CCalendarRecurrencePattern* h, double A_0)
	{
		// Same truncation and 16-bit mask as abmg, so 65536 is stored as 0.
		akqx(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), (ushort)((uint)A_0 & 0xFFFFu));
	}
	internal unsafe static int abml(CCalendarRecurrencePattern* h)
	{
		return akqw(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)));
	}
	internal unsafe static void abmm(CCalendarRecurrencePattern* h, int A_0)
	{
		akqv(CalendarRecurrencePatternPointer_Get((CalendarRecurrencePatternPointer*)((nint)h + 52)), A_0);
	}
	internal unsafe static void delete(void* A_0, void* A_1, ca.__clr_placement_new_t A_2)
	{
	}
	internal unsafe static void* @new(uint __unnamed000, void* _Where, ca.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}
	internal unsafe static CObject* CCalendarRecurrencePatterns_CreateObject()
	{
		CCalendarRecurrencePatterns* ptr = (CCalendarRecurrencePatterns*)@new(64u);
		bool flag = false;
		CCalendarRecurrencePatterns* result;
		try
		{
			if (ptr != null)
			{
				result = CCalendarRecurrencePatterns_new(ptr);
			}
			else
			{
				result = null;
			}
			flag = true;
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
	internal unsafe static CRuntimeClass* CCalendarRecurrencePatterns_GetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}
	internal unsafe static void CCalendarRecurrencePatterns_OnFinalRelease(CCalendarRecurrencePatterns* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}
	internal unsafe static AFX_MSGMAP* CCalendarRecurrencePatterns_GetMessageMap(CCalendarRecurrencePatterns* h)
	{
		return CCalendarRecurrencePatterns_GetThisMessageMap();
	}
	internal unsafe static IDispatch* CCalendarRecurrencePatterns_GetItem(CCalendarRecurrencePatterns* h, tagVARIANT* varItem)
	{
		CCalendarRecurrencePattern* ptr = CCalendarRecurrencePatterns_FindItem(h, varItem);
		if (ptr == null)
		{
			ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1u);
		}
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}
	internal unsafe static void CalendarRecurrencePatternList_Destroy(CalendarRecurrencePatternList* h)
	{
		CalendarRecurrencePatternListBase_Destroy((CalendarRecurrencePatternListBase*)h);
	}
	internal unsafe static CalendarRecurrencePatternList* CalendarRecurrencePatternList_CopyAssign(CalendarRecurrencePatternList* h, CalendarRecurrencePatternList* A_0)
	{
		CalendarRecurrencePatternListBase_Assign((CalendarRecurrencePatternListBase*)h, (CalendarRecurrencePatternListBase*)A_0);
		return h;
	}
	internal unsafe static void CalendarRecurrencePatternReader_SetWorkSpace(CalendarRecurrencePatternReader* h, CWorkSpace* pWorkSpace)
	{
		*(int*)((nint)h + 24) = (int)pWorkSpace;
	}
	[SpecialName]
	internal unsafe static CalendarRecurrencePatternList* CalendarRecurrencePatternList_Assign(CalendarRecurrencePatternList* h, CalendarRecurrencePatternList* A_0)
	{
		return CalendarRecurrencePatternList_CopyAssign(h, A_0);
	}
	internal unsafe static void delete(void* A_0, void* A_1, io.__clr_placement_new_t A_2)
	{
	}
	internal unsafe static void* @new(uint __unnamed000, void* _Where, io.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}
	internal unsafe static CObject* CCategory_CreateObject()
	{
		// A category takes 92 bytes; its last 4 bytes, at offset 88, hold the int that
		// CCategory_Reread passes back to CCategory_ReadCategory.
		CCategory* ptr = (CCategory*)@new(92u);
		bool flag = false;
		CCategory* result;
		try
		{
			if (ptr != null)
			{
				result = CCategory_new(ptr);
			}
			else
			{
				result = null;
			}
			flag = true;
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
	internal unsafe static CRuntimeClass* CCategory_GetBaseClass()
	{
		// The category derives from CSDOFile rather than CSDOBusObj, which matches its final
		// release going through DestroySdoFile.
		return CSDOFile_GetThisClass();
	}
	internal unsafe static void CCategory_Reread(CCategory* h)
	{
		// Rereading reuses the int kept at offset 88, so it reloads the same category that was
		// read before; the value must already be set there.
		CCategory_ReadCategory(h, *(int*)((nint)h + 88));
	}
	internal unsafe static void CCategory_OnFinalRelease(CCategory* h)
	{
		// Teardown runs through DestroySdoFile on the base view of the object, not BusObjDestroy.
		DestroySdoFile((CSDOFile*)h);
	}
	internal unsafe static AFX_MSGMAP* CCategory_GetMessageMap(CCategory* h)
	{
		return CCategory_GetThisMessageMap();
	}
	/// <summary>
	/// aboo, abop and the later single-argument helpers return their argument unchanged; they only
	/// pass a pointer or reference through.
	/// </summary>
	internal unsafe static std.zr* aboo(std.zr* _Arg)
	{
		return _Arg;
	}
	internal unsafe static std.zs* abop(std.zs* h)
	{
		return h;
	}
	/// <summary>
	/// Both 32-bit words at offsets 0 and 4 start at zero, so before a head node is attached the
	/// object holds no pointer and a zero count in the second word.
	/// </summary>
	internal unsafe static std.zt* aboq(std.zt* h)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		return h;
	}
	internal unsafe static std.zu* abor(std.zu* h, std._Zero_then_variadic_args_t A_0)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		return h;
	}
	internal unsafe static std._Zero_then_variadic_args_t* ZeroThenVariadicArgs_Forward(std._Zero_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}
	internal unsafe static std.zv* abot(std.zv* h, std._One_then_variadic_args_t __unnamed000, std.zr* _Val1, std._Zero_then_variadic_args_t* __unnamed003)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		return h;
	}
	/// <summary>
	/// Returns the byte size for _Count 24-byte nodes under the same 178956970 bound as abov: 10
	/// nodes give 240 bytes, and 178956971 nodes raise instead of wrapping.
	/// </summary>
	internal unsafe static uint abou(uint _Count)
	{
		if (_Count > 178956970)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 24;
	}
	/// <summary>
	/// Allocates room for _Count nodes of 24 bytes each. 178956970 is the largest count whose byte
	/// size still fits in 32 bits (178956970 * 24 = 4294967280). Any larger count goes to
	/// ThrowBadArrayNewLength instead of wrapping around.
	/// </summary>
	internal unsafe static std.zw* abov(std.zs* h, uint _Count)
	{
		if (_Count > 178956970)
		{
			ThrowBadArrayNewLength();
		}
		uint num = _Count * 24;
		void* result;
		// Blocks under 4096 bytes use plain operator new, and larger ones go through
		// AllocateManuallyAligned. For example, 170 nodes need 4080 bytes and take the first path,
		// while 171 nodes need 4104 bytes and take the second. A size of zero returns null and
		// allocates nothing.
		if (num < 4096)
		{
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = @new(num);
			}
		}
		else
		{
			result = AllocateManuallyAligned(num);
		}
		return (std.zw*)result;
	}
	internal unsafe static void* abow(std.zw** _It)
	{
		return _It;
	}
	internal unsafe static std.zw** abox(std.zw** _Val)
	{
		return _Val;
	}
	internal unsafe static std.zw** aboy(std.zw** _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Copies only the 32-bit pointer value from _Val into _Obj; nothing it points to is copied.
	/// </summary>
	internal unsafe static void aboz(std.zw** _Obj, std.zw** _Val)
	{
		*(int*)_Obj = *(int*)_Val;
	}
	internal unsafe static std.zw* abpa(std.zs* _Al)
	{
		// One node is 24 bytes, below 4096, so abov obtains it from plain @new, which matches the
		// sized delete of 24 in abpi, abpn and abpk.
		std.zw* ptr = abov(_Al, 1u);
		*(int*)ptr = (int)ptr;
		*(int*)((nint)ptr + 4) = (int)ptr;
		*(int*)((nint)ptr + 8) = (int)ptr;
		*(sbyte*)((nint)ptr + 12) = 1;
		*(sbyte*)((nint)ptr + 13) = 1;
		return ptr;
	}
	internal unsafe static void abpb(std.zx* h)
	{
		*(int*)h = (int)abpa((std.zs*)h);
	}
	internal unsafe static std.zx* abpc(std.zx* h, std.zr* _Parg)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		*(int*)h = (int)abpa((std.zs*)h);
		return h;
	}
	internal unsafe static std.zy* abpd(std.zy* h)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		*(int*)h = (int)abpa((std.zs*)h);
		return h;
	}
	internal unsafe static std.zt* abpe(std.zt* _Val)
	{
		return _Val;
	}
	internal unsafe static std.zt* abpf(std.zx* h)
	{
		return (std.zt*)h;
	}
	internal unsafe static void abpg(std.zs* __unnamed000, std.zz* _Ptr)
	{
	}
	internal unsafe static std.zz* abph(std.zz* _Val)
	{
		return _Val;
	}
	internal unsafe static void abpi(std.zs* _Al, std.zw* _Ptr)
	{
		delete(_Ptr, 24u);
	}
	/// <summary>
	/// Exchanges the pointer stored in _Val for the one in _New_val and returns the old value: if
	/// _Val held node A and _New_val node B, _Val now holds B and A is returned.
	/// </summary>
	internal unsafe static std.zw* abpj(std.zw** _Val, std.zw** _New_val)
	{
		std.zw* result = (std.zw*)*(int*)_Val;
		*(int*)_Val = *(int*)_New_val;
		return result;
	}
	/// <summary>
	/// Frees every node reachable from _Rootnode until a node whose byte 13 is nonzero is reached,
	/// recursing into the link at offset 8 and walking the link at offset 0 in a loop. The
	/// recursion depth follows the longest offset-8 chain, while the offset-0 chain costs no stack.
	/// </summary>
	internal unsafe static void abpk(std.zt* h, std.zs* _Al, std.zw* _Rootnode)
	{
		if (*(sbyte*)((nint)_Rootnode + 13) == 0)
		{
			do
			{
				abpk(h, _Al, (std.zw*)*(int*)((nint)_Rootnode + 8));
				std.zw* ptr = _Rootnode;
				// The next node is read from offset 0 before the current one is deleted; reading
				// it after delete would touch freed memory.
				_Rootnode = (std.zw*)*(int*)_Rootnode;
				delete(ptr, 24u);
			}
			while (*(sbyte*)((nint)_Rootnode + 13) == 0);
		}
	}
	internal unsafe static void abpl(std.zw** _Obj)
	{
	}
	internal unsafe static void abpn(std.zs* _Al, std.zw* _Ptr)
	{
		delete(_Ptr, 24u);
	}
	internal unsafe static std.zs* abpp(std.zu* h)
	{
		return (std.zs*)h;
	}
	internal unsafe static std.zs* abpq(std.zx* h)
	{
		return (std.zs*)h;
	}
	internal unsafe static void abpr(std.zx* h)
	{
		// abpp returns the same address as h, so abpo receives one object in two views, as std.zt
		// and as std.zs.
		abpo((std.zt*)h, abpp((std.zu*)h));
	}
	internal unsafe static void abps(std.zy* h)
	{
		abpo((std.zt*)h, abpp((std.zu*)(void*)h));
	}
	internal unsafe static std.CharAllocator* CharAllocator_new(std.CharAllocator* h)
	{
		return h;
	}
	/// <summary>
	/// Zeroes the first 4 bytes of the string storage, so it starts with a zero terminator or a
	/// null pointer, whichever way those bytes are used.
	/// </summary>
	internal unsafe static std.CharStringValue._Bxty* CharStringBxty_new(std.CharStringValue._Bxty* h)
	{
		*(int*)h = 0;
		return h;
	}
	internal unsafe static void ContainerBase0_AllocProxy(std._Container_base0* h, std._Fake_allocator* __unnamed001)
	{
	}
	/// <summary>
	/// Puts the string into its empty inline state: the length word at offset 16 becomes 0, the
	/// word at offset 20 becomes 15, the most characters the 16-byte inline buffer holds before its
	/// terminator, and the first byte becomes the terminating zero.
	/// </summary>
	internal unsafe static void CharString_TidyInit(std.CharString* h)
	{
		*(int*)((nint)h + 16) = 0;
		*(int*)((nint)h + 20) = 15;
		*(sbyte*)h = 0;
	}
}
