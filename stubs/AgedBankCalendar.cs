// Stand-in for the engine's aged-balance, bank-reconciliation and calendar record helpers (the
// record holders at +52, the bank reconciliation record's fields, Find and Item of the bank
// reconciliation and calendar objects, the category re-read), the std/ATL container internals they
// use (pointer holders, the period vector, the tree's head erase, CRefCountObject::Release) and
// OLE's VARIANT init/copy/clear on the real 16-byte layout (vt at 0, value at +8).
using System;

internal unsafe static class HostAgedBankCalendar
{
	internal const int DISP_E_BADVARTYPE = unchecked((int)0x80020008);

	/// <summary>Whether a VARIANT type is one the stand-in holds: the scalar types, BSTR, DISPATCH,
	/// UNKNOWN, DECIMAL, by value or by reference (VT_VARIANT only by reference); no arrays.</summary>
	internal static bool ValidType(ushort vt)
	{
		ushort type = (ushort)(vt & 0x0FFF);
		bool byRef = (vt & 0x4000) != 0;
		if ((vt & 0xB000) != 0 || type >= 24 || type == 15)
		{
			return false;
		}
		if (byRef)
		{
			return type > 1;
		}
		return type != 12;
	}
}

internal unsafe partial class Module1
{
	/// <summary>The bank reconciliation record holder: whether a record is loaded.</summary>
	internal unsafe static bool BankReconciliationPointer_IsLoaded(BankReconciliationPointer* h)
	{
		return *(int*)h != 0;
	}

	/// <summary>The bank reconciliation record holder: the loaded record.</summary>
	internal unsafe static void* BankReconciliationPointer_Get(BankReconciliationPointer* h)
	{
		return (void*)*(int*)h;
	}

	internal unsafe static uint CDPersistentBankReconciliation_GetNumber(CDPersistentBankReconciliation* h)
	{
		return HostRecords.Get<uint>(h, nameof(CDPersistentBankReconciliation_GetNumber));
	}

	/// <summary>CDPersistentBankReconciliation::GetStatementDate (engine date).</summary>
	internal unsafe static ushort CDPersistentBankReconciliation_GetStatementDate(CDPersistentBankReconciliation* h)
	{
		return HostRecords.Get<ushort>(h, nameof(CDPersistentBankReconciliation_GetStatementDate));
	}

	/// <summary>CDPersistentBankReconciliation::GetReconcileDate (engine date).</summary>
	internal unsafe static ushort CDPersistentBankReconciliation_GetReconcileDate(CDPersistentBankReconciliation* h)
	{
		return HostRecords.Get<ushort>(h, nameof(CDPersistentBankReconciliation_GetReconcileDate));
	}

	internal unsafe static double CDPersistentBankReconciliation_GetStatementBalance(CDPersistentBankReconciliation* h)
	{
		return HostRecords.Get<double>(h, nameof(CDPersistentBankReconciliation_GetStatementBalance));
	}

	internal unsafe static double CDPersistentBankReconciliation_GetReconciledBalance(CDPersistentBankReconciliation* h)
	{
		return HostRecords.Get<double>(h, nameof(CDPersistentBankReconciliation_GetReconciledBalance));
	}

	/// <summary>CBankReconciliationData::Find: loads the reconciliation whose number is the variant.</summary>
	internal unsafe static bool CBankReconciliationData_Find(CBankReconciliationData* h, tagVARIANT* varUniqueID)
	{
		return HostCollections.Load(h, "CBankReconciliationData", varUniqueID, r => (int)CDPersistentBankReconciliation_GetNumber((CDPersistentBankReconciliation*)r));
	}

	/// <summary>CCalendarEvent::Find: loads the event whose record number is the variant.</summary>
	internal unsafe static bool CCalendarEvent_Find(CCalendarEvent* h, tagVARIANT* varUniqueID)
	{
		return HostCollections.Load(h, "CCalendarEvent", varUniqueID, null);
	}

	/// <summary>CCalendarEventLabel::Find: loads the label whose unique id is the variant.</summary>
	internal unsafe static bool CCalendarEventLabel_FindByUniqueId(CCalendarEventLabel* h, tagVARIANT* varUniqueID)
	{
		return HostCollections.Load(h, "CCalendarEventLabel", varUniqueID, r => (int)CDPersistentCalendarEventLabel_GetUniqueId((CDPersistentCalendarEventLabel*)r));
	}

	/// <summary>CCalendarRecurrencePattern::Find: loads the pattern whose unique id is the variant.</summary>
	internal unsafe static bool CCalendarRecurrencePattern_FindByUniqueId(CCalendarRecurrencePattern* h, tagVARIANT* varUniqueID)
	{
		return HostCollections.Load(h, "CCalendarRecurrencePattern", varUniqueID, r => CDPersistentCalendarRecurrencePattern_GetUniqueId((CDPersistentCalendarRecurrencePattern*)r));
	}

	/// <summary>CBankReconciliations item lookup (1-based position or key); null when there is none.</summary>
	internal unsafe static CBankReconciliationData* CBankReconciliations_FindItem(CBankReconciliations* h, tagVARIANT* varItem)
	{
		return (CBankReconciliationData*)HostCollections.Item(h, varItem);
	}

	/// <summary>CCalendarEventLabels item lookup.</summary>
	internal unsafe static CCalendarEventLabel* CCalendarEventLabels_FindItem(CCalendarEventLabels* h, tagVARIANT* varItem)
	{
		return (CCalendarEventLabel*)HostCollections.Item(h, varItem);
	}

	/// <summary>CCalendarEvents item lookup.</summary>
	internal unsafe static CCalendarEvent* CCalendarEvents_FindItem(CCalendarEvents* h, tagVARIANT* varItem)
	{
		return (CCalendarEvent*)HostCollections.Item(h, varItem);
	}

	/// <summary>CCalendarRecurrencePatterns item lookup.</summary>
	internal unsafe static CCalendarRecurrencePattern* CCalendarRecurrencePatterns_FindItem(CCalendarRecurrencePatterns* h, tagVARIANT* varItem)
	{
		return (CCalendarRecurrencePattern*)HostCollections.Item(h, varItem);
	}

	/// <summary>CCategory::ReadCategory: positions the file on the category's record (its caller passes the number kept at +88).</summary>
	internal unsafe static void CCategory_ReadCategory(CCategory* h, int A_0)
	{
		CSDOFile_GoToRecord((CSDOFile*)h, A_0);
	}

	// Pointer holders (smart pointers and the calendar and bank collections' list holders): one 4-byte slot each.

	internal unsafe static void akit(ns* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void akit(ns* h, ns* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void akit(ns* h, oa* pSequence)
	{
		*(int*)h = (int)pSequence;
	}

	internal unsafe static void akis(ns* h, ns* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void akir(ns* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void akiq(nu* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void akiq(nu* h, nu* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void akiq(nu* h, nz* pSequence)
	{
		*(int*)h = (int)pSequence;
	}

	internal unsafe static void akip(nu* h, nu* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void akio(nu* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void akjn(rj* h, rj* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void akjm(rj* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void BankReconciliationListBase_newCopy(BankReconciliationListBase* h, BankReconciliationListBase* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void BankReconciliationListBase_Destroy(BankReconciliationListBase* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void CalendarEventLabelListBase_Assign(CalendarEventLabelListBase* h, CalendarEventLabelListBase* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void CalendarEventLabelListBase_Destroy(CalendarEventLabelListBase* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void CalendarEventListBase_Assign(CalendarEventListBase* h, CalendarEventListBase* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void CalendarEventListBase_Destroy(CalendarEventListBase* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void CalendarRecurrencePatternListBase_Assign(CalendarRecurrencePatternListBase* h, CalendarRecurrencePatternListBase* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void CalendarRecurrencePatternListBase_Destroy(CalendarRecurrencePatternListBase* h)
	{
		*(int*)h = 0;
	}

	/// <summary>std::vector&lt;tagAGEDBALANCEPERIOD&gt; copy constructor: a buffer of the source's size holding its periods.</summary>
	internal unsafe static void AgedBalancePeriodVectorBase_newCopy(AgedBalancePeriodVectorBase* h, AgedBalancePeriodVectorBase* A_0)
	{
		AgedBalancePeriodVectorImpl* self = (AgedBalancePeriodVectorImpl*)h;
		AgedBalancePeriodVectorImpl* src = (AgedBalancePeriodVectorImpl*)A_0;
		self->_Myfirst = self->_Mylast = self->_Myend = null;
		uint count = (uint)(src->_Mylast - src->_Myfirst);
		if (count != 0u)
		{
			VectorAllocate(self, count);
			self->_Mylast = CopyMemory(src->_Myfirst, src->_Mylast, self->_Myfirst);
		}
	}

	/// <summary>std::vector&lt;tagAGEDBALANCEPERIOD&gt; destructor: frees the buffer; the vector is left empty.</summary>
	internal unsafe static void AgedBalancePeriodVectorBase_Destruct(AgedBalancePeriodVectorBase* h)
	{
		AgedBalancePeriodVectorImpl* self = (AgedBalancePeriodVectorImpl*)h;
		LowHeap.Deallocate(self->_Myfirst, (uint)((byte*)self->_Myend - (byte*)self->_Myfirst));
		self->_Myfirst = self->_Mylast = self->_Myend = null;
	}

	/// <summary>Frees a period vector's buffer, given only its first element: with no size to go by, it guesses from
	/// the word below the block (a raw block address at most 35 bytes below: aligned by hand, so 4096 bytes or more).</summary>
	internal unsafe static void AgedBalancePeriodBuffer_Free(int _Myfirst)
	{
		uint raw = _Myfirst == 0 ? 0u : *(uint*)(nint)(_Myfirst - 4);
		LowHeap.Deallocate((void*)(nint)_Myfirst, raw != 0u && raw < (uint)_Myfirst && (uint)_Myfirst - raw <= 35u ? 4096u : 0u);
	}

	/// <summary>std::_Tree::_Erase_head: frees every node, then the head; the tree is left with no head.</summary>
	internal unsafe static void abpo(std.zt* h, std.zs* _Al)
	{
		std.zw* head = (std.zw*)(nint)(*(int*)h);
		if (head == null)
		{
			return;
		}
		abpk(h, _Al, (std.zw*)(nint)(*(int*)((nint)head + 4)));
		abpi(_Al, head);
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
	}

	/// <summary>CRefCountObject::Release: the count (+4) drops by one; the last reference (count 0 or 1) frees the object.</summary>
	internal unsafe static void CRefCountObject_Release(CRefCountObject* h)
	{
		int* count = (int*)((byte*)h + 4);
		if (*count <= 1)
		{
			HostObjects.Release(h);
		}
		else
		{
			(*count)--;
		}
	}

	/// <summary>AfxVariantInit: all 16 bytes zero (VT_EMPTY).</summary>
	internal unsafe static void AfxVariantInit(tagVARIANT* pVar)
	{
		new Span<byte>(pVar, 16).Clear();
	}

	/// <summary>VariantClear: frees a held BSTR and leaves VT_EMPTY; DISP_E_BADVARTYPE for a type the stand-in does not hold.</summary>
	internal unsafe static int VariantClear(tagVARIANT* pvarg)
	{
		ushort vt = *(ushort*)pvarg;
		if (!HostAgedBankCalendar.ValidType(vt))
		{
			return HostAgedBankCalendar.DISP_E_BADVARTYPE;
		}
		if (vt == 8)
		{
			SysFreeString(*(int*)((byte*)pvarg + 8));
		}
		AfxVariantInit(pvarg);
		return 0;
	}

	/// <summary>VariantCopy: clears the destination, then copies; a BSTR gets a new copy, an interface
	/// pointer is shared, a by-reference variant copies the reference.</summary>
	internal unsafe static int VariantCopy(tagVARIANT* pvargDest, tagVARIANT* pvargSrc)
	{
		ushort vt = *(ushort*)pvargSrc;
		if (!HostAgedBankCalendar.ValidType(vt))
		{
			return HostAgedBankCalendar.DISP_E_BADVARTYPE;
		}
		if (pvargDest == pvargSrc)
		{
			return 0;
		}
		int hr = VariantClear(pvargDest);
		if (hr < 0)
		{
			return hr;
		}
		Buffer.MemoryCopy(pvargSrc, pvargDest, 16, 16);
		int bstr = *(int*)((byte*)pvargSrc + 8);
		if (vt == 8 && bstr != 0)
		{
			*(int*)((byte*)pvargDest + 8) = (int)SysAllocStringByteLen(bstr, SysStringByteLen((uint)bstr));
		}
		return 0;
	}

	/// <summary>AfxTryCleanup: the exception link holds nothing to clean up here (exceptions are managed).</summary>
	internal unsafe static void AfxTryCleanup()
	{
	}

	/// <summary>_invalid_parameter_noinfo_noreturn: the CRT's invalid-parameter stop, raised as an exception.</summary>
	internal unsafe static void _invalid_parameter_noinfo_noreturn()
	{
		throw new InvalidOperationException("Invalid parameter passed to a C runtime function.");
	}
}
