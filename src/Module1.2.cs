using System.Runtime.CompilerServices;

internal partial class Module1 {
	/// <summary>
	/// Every event accessor works on the persistent record reached through offset 52 of the event
	/// via akmp. The enum casts between the automation type and the engine type assume the two
	/// share numbering.
	/// </summary>
	internal unsafe static __MIDL___MIDL_itf_SdoEng_0001_0000_0046 abew(CCalendarEvent* h)
	{
		return (__MIDL___MIDL_itf_SdoEng_0001_0000_0046)akpa((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)));
	}
	internal unsafe static void abex(CCalendarEvent* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0046 A_0)
	{
		akoz((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), (eCalendarEventOccurrenceType.eCalendarEventOccurrenceType)A_0);
	}
	/// <summary>
	/// The pattern is applied only if akkf accepts the object against abkc. Otherwise the call is
	/// silently ignored. The value stored is the result of abkw on the pattern.
	/// </summary>
	internal unsafe static void abez(CCalendarEvent* h, IDispatch* A_0)
	{
		CCalendarRecurrencePattern* ptr = (CCalendarRecurrencePattern*)ahsi(A_0);
		int num = akkf((CObject*)ptr, abkc());
		if (num != 0)
		{
			akox((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), (uint)abkw(ptr));
		}
	}
	internal unsafe static int abfa(CCalendarEvent* h)
	{
		return akow((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)));
	}
	internal unsafe static void abfb(CCalendarEvent* h, int A_0)
	{
		akov((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), A_0);
	}
	internal unsafe static double abfc(CCalendarEvent* h)
	{
		return akou((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)));
	}
	internal unsafe static void abfd(CCalendarEvent* h, double A_0)
	{
		akot((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), A_0);
	}
	internal unsafe static double abfe(CCalendarEvent* h)
	{
		return akos((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)));
	}
	internal unsafe static void abff(CCalendarEvent* h, double A_0)
	{
		akor((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), A_0);
	}
	internal unsafe static int abfg(CCalendarEvent* h)
	{
		return akoq((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)));
	}
	internal unsafe static void abfh(CCalendarEvent* h, int A_0)
	{
		akop((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), A_0);
	}
	internal unsafe static int abfi(CCalendarEvent* h)
	{
		return akoo((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)));
	}
	internal unsafe static void abfj(CCalendarEvent* h, int A_0)
	{
		akon((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), A_0);
	}
	internal unsafe static int abfk(CCalendarEvent* h)
	{
		return akom((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)));
	}
	internal unsafe static void abfl(CCalendarEvent* h, int A_0)
	{
		akol((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), A_0);
	}
	internal unsafe static double abfm(CCalendarEvent* h)
	{
		return akok((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)));
	}
	internal unsafe static void abfn(CCalendarEvent* h, double A_0)
	{
		akoj((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), A_0);
	}
	internal unsafe static double abfo(CCalendarEvent* h)
	{
		return akoi((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)));
	}
	internal unsafe static void abfp(CCalendarEvent* h, double A_0)
	{
		akoh((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), A_0);
	}
	internal unsafe static double abfq(CCalendarEvent* h)
	{
		return akog((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)));
	}
	internal unsafe static void abfr(CCalendarEvent* h, double A_0)
	{
		akof((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), A_0);
	}
	/// <summary>
	/// The label is applied only when akkf confirms the dispatch object's class against abgn. For
	/// any other object the event is left unchanged and no error is raised.
	/// </summary>
	internal unsafe static void abft(CCalendarEvent* h, IDispatch* A_0)
	{
		CCalendarEventLabel* ptr = (CCalendarEventLabel*)ahsi(A_0);
		int num = akkf((CObject*)ptr, abgn());
		if (num != 0)
		{
			akod((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), abhh(ptr));
		}
	}
	internal unsafe static void abfv(CCalendarEvent* h, sbyte* A_0)
	{
		akob((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), A_0);
	}
	internal unsafe static void abfx(CCalendarEvent* h, sbyte* A_0)
	{
		aknz((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), A_0);
	}
	internal unsafe static void abfz(CCalendarEvent* h, sbyte* A_0)
	{
		aknx((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), A_0);
	}
	internal unsafe static __MIDL___MIDL_itf_SdoEng_0001_0000_0053 abga(CCalendarEvent* h)
	{
		return (__MIDL___MIDL_itf_SdoEng_0001_0000_0053)aknw((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)));
	}
	/// <summary>
	/// akpv is skipped when the value is unchanged, so setting the same account type again has no
	/// effect on the record.
	/// </summary>
	internal unsafe static void abgb(CCalendarEvent* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0053 A_0)
	{
		if (abga(h) != A_0)
		{
			aknv((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), (eCalendarAccountType.eCalendarAccountType)A_0);
		}
	}
	internal unsafe static void abgh(CCalendarEvent* h, sbyte* A_0)
	{
		akno((CDPersistentCalendarEvent*)akmp((va*)((nint)h + 52)), A_0);
	}
	/// <summary>
	/// Placement delete that matches the placement new below. It does nothing because placement new
	/// allocated nothing.
	/// </summary>
	internal unsafe static void delete(void* A_0, void* A_1, gr.__clr_placement_new_t A_2)
	{
	}
	/// <summary>
	/// Placement new: returns the given address and does not allocate.
	/// </summary>
	internal unsafe static void* @new(uint __unnamed000, void* _Where, gr.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}
	/// <summary>
	/// Allocates 56 bytes and runs the label constructor abgr on them. If abgr throws, flag stays
	/// false and the finally block frees the raw memory through the unwind helper. If it returns
	/// normally, ownership passes to the caller. A null allocation yields null without calling the
	/// constructor. abhn, abiv, abka, abmq and abnv follow the same pattern with their own sizes.
	/// </summary>
	internal unsafe static CObject* abgl()
	{
		CCalendarEventLabel* ptr = (CCalendarEventLabel*)@new(56u);
		bool flag = false;
		CCalendarEventLabel* result;
		try
		{
			if (ptr != null)
			{
				result = abgr(ptr);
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
	internal unsafe static CRuntimeClass* abgm()
	{
		return CSDOBusObj_GetThisClass();
	}
	internal unsafe static void abgu(CCalendarEventLabel* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}
	internal unsafe static AFX_MSGMAP* abgv(CCalendarEventLabel* h)
	{
		return abgw();
	}
	/// <summary>
	/// Converts the bool result to the 0/1 form used by automation callers.
	/// </summary>
	internal unsafe static int abhd(CCalendarEventLabel* h, tagVARIANT* varUniqueID)
	{
		return abhe(h, varUniqueID) ? 1 : 0;
	}
	/// <summary>
	/// Always reports 0, regardless of the label's state.
	/// </summary>
	internal unsafe static int abhg(CCalendarEventLabel* h)
	{
		return 0;
	}
	internal unsafe static uint abhh(CCalendarEventLabel* h)
	{
		return akpq((CDPersistentCalendarEventLabel*)akpk((vd*)((nint)h + 52)));
	}
	internal unsafe static void abhj(CCalendarEventLabel* h, sbyte* A_0)
	{
		akpo((CDPersistentCalendarEventLabel*)akpk((vd*)((nint)h + 52)), A_0);
	}
	internal unsafe static uint abhk(CCalendarEventLabel* h)
	{
		return akpn((CDPersistentCalendarEventLabel*)akpk((vd*)((nint)h + 52)));
	}
	internal unsafe static void abhl(CCalendarEventLabel* h, uint A_0)
	{
		akpm((CDPersistentCalendarEventLabel*)akpk((vd*)((nint)h + 52)), A_0);
	}
	internal unsafe static int abhm(CCalendarEventLabel* h)
	{
		return akpr((CDPersistentCalendarEventLabel*)akpk((vd*)((nint)h + 52)));
	}
	internal unsafe static void delete(void* A_0, void* A_1, q.__clr_placement_new_t A_2)
	{
	}
	internal unsafe static void* @new(uint __unnamed000, void* _Where, q.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}
	internal unsafe static CObject* abhn()
	{
		CCalendarEventLabels* ptr = (CCalendarEventLabels*)@new(64u);
		bool flag = false;
		CCalendarEventLabels* result;
		try
		{
			if (ptr != null)
			{
				result = abht(ptr);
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
	internal unsafe static CRuntimeClass* abho()
	{
		return CSDOBusObj_GetThisClass();
	}
	internal unsafe static void abhw(CCalendarEventLabels* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}
	internal unsafe static AFX_MSGMAP* abhy(CCalendarEventLabels* h)
	{
		return abhz();
	}
	/// <summary>
	/// An item that cannot be found raises an error through ThrowSdoError before any dispatch pointer is
	/// requested. CCmdTarget_GetIDispatch is still called afterwards with whatever abik returned. abjo and abnj behave
	/// the same way.
	/// </summary>
	internal unsafe static IDispatch* abig(CCalendarEventLabels* h, tagVARIANT* varItem)
	{
		CCalendarEventLabel* ptr = abik(h, varItem);
		if (ptr == null)
		{
			ThrowSdoError((__MIDL___MIDL_itf_SdoEng_0001_0000_0009)1, 1u);
		}
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}
	internal unsafe static void abii(wr* h)
	{
		akpw((wu*)h);
	}
	internal unsafe static wr* anhw(wr* h, wr* A_0)
	{
		akpx((wu*)h, (wu*)A_0);
		return h;
	}
	/// <summary>
	/// Stores the workspace pointer at offset 24 as a 32-bit int, which assumes a 32-bit pointer
	/// layout. abjt and abno do the same.
	/// </summary>
	internal unsafe static void abil(xf* h, CWorkSpace* pWorkSpace)
	{
		*(int*)((nint)h + 24) = (int)pWorkSpace;
	}
	/// <summary>
	/// Stores the context pointer in the first 4 bytes and returns the object for chaining.
	/// </summary>
	internal unsafe static std.xi* abis(std.xi* h, CDContext* _Ptr)
	{
		*(int*)h = (int)_Ptr;
		return h;
	}
	[SpecialName]
	internal unsafe static wr* abij(wr* h, wr* A_0)
	{
		return anhw(h, A_0);
	}
	internal unsafe static COleVariant* abiu(COleVariant* h)
	{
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
	internal unsafe static CObject* abiv()
	{
		CCalendarEvents* ptr = (CCalendarEvents*)@new(64u);
		bool flag = false;
		CCalendarEvents* result;
		try
		{
			if (ptr != null)
			{
				result = abjb(ptr);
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
	internal unsafe static CRuntimeClass* abiw()
	{
		return CSDOBusObj_GetThisClass();
	}
	internal unsafe static void abje(CCalendarEvents* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}
	internal unsafe static AFX_MSGMAP* abjg(CCalendarEvents* h)
	{
		return abjh();
	}
	internal unsafe static IDispatch* abjo(CCalendarEvents* h, tagVARIANT* varItem)
	{
		CCalendarEvent* ptr = abjs(h, varItem);
		if (ptr == null)
		{
			ThrowSdoError((__MIDL___MIDL_itf_SdoEng_0001_0000_0009)1, 1u);
		}
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}
	internal unsafe static void abjq(vi* h)
	{
		akqg((vl*)h);
	}
	internal unsafe static vi* anhx(vi* h, vi* A_0)
	{
		akqh((vl*)h, (vl*)A_0);
		return h;
	}
	internal unsafe static void abjt(xs* h, CWorkSpace* pWorkSpace)
	{
		*(int*)((nint)h + 24) = (int)pWorkSpace;
	}
	[SpecialName]
	internal unsafe static vi* abjr(vi* h, vi* A_0)
	{
		return anhx(h, A_0);
	}
	internal unsafe static void delete(void* A_0, void* A_1, dp.__clr_placement_new_t A_2)
	{
	}
	internal unsafe static void* @new(uint __unnamed000, void* _Where, dp.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}
	internal unsafe static CObject* abka()
	{
		CCalendarRecurrencePattern* ptr = (CCalendarRecurrencePattern*)@new(56u);
		bool flag = false;
		CCalendarRecurrencePattern* result;
		try
		{
			if (ptr != null)
			{
				result = abkg(ptr);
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
	internal unsafe static CRuntimeClass* abkb()
	{
		return CSDOBusObj_GetThisClass();
	}
	internal unsafe static void abkj(CCalendarRecurrencePattern* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}
	internal unsafe static AFX_MSGMAP* abkk(CCalendarRecurrencePattern* h)
	{
		return abkl();
	}
	internal unsafe static int abks(CCalendarRecurrencePattern* h, tagVARIANT* varUniqueID)
	{
		return abkt(h, varUniqueID) ? 1 : 0;
	}
	/// <summary>
	/// The record value is returned reinterpreted as int, so values above int.MaxValue become
	/// negative.
	/// </summary>
	internal unsafe static int abkw(CCalendarRecurrencePattern* h)
	{
		return (int)aksl((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static double abkx(CCalendarRecurrencePattern* h)
	{
		return aksk((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void abky(CCalendarRecurrencePattern* h, double A_0)
	{
		aksj((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), A_0);
	}
	internal unsafe static int abkz(CCalendarRecurrencePattern* h)
	{
		return aksi((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void abla(CCalendarRecurrencePattern* h, int A_0)
	{
		aksh((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), A_0);
	}
	internal unsafe static __MIDL___MIDL_itf_SdoEng_0001_0000_0047 ablb(CCalendarRecurrencePattern* h)
	{
		return (__MIDL___MIDL_itf_SdoEng_0001_0000_0047)aksg((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void ablc(CCalendarRecurrencePattern* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0047 A_0)
	{
		aksf((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), (eCalendarRecurrencePeriod.eCalendarRecurrencePeriod)A_0);
	}
	internal unsafe static int abld(CCalendarRecurrencePattern* h)
	{
		return akse((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void able(CCalendarRecurrencePattern* h, int A_0)
	{
		aksd((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), A_0);
	}
	internal unsafe static int ablf(CCalendarRecurrencePattern* h)
	{
		return aksc((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void ablg(CCalendarRecurrencePattern* h, int A_0)
	{
		aksb((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), A_0);
	}
	internal unsafe static int ablh(CCalendarRecurrencePattern* h)
	{
		return aksa((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void abli(CCalendarRecurrencePattern* h, int A_0)
	{
		akrz((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), A_0);
	}
	internal unsafe static int ablj(CCalendarRecurrencePattern* h)
	{
		return akry((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void ablk(CCalendarRecurrencePattern* h, int A_0)
	{
		akrx((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), A_0);
	}
	internal unsafe static int abll(CCalendarRecurrencePattern* h)
	{
		return akrw((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void ablm(CCalendarRecurrencePattern* h, int A_0)
	{
		akrv((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), A_0);
	}
	internal unsafe static int abln(CCalendarRecurrencePattern* h)
	{
		return akru((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void ablo(CCalendarRecurrencePattern* h, int A_0)
	{
		akrt((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), A_0);
	}
	internal unsafe static int ablp(CCalendarRecurrencePattern* h)
	{
		return akrs((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void ablq(CCalendarRecurrencePattern* h, int A_0)
	{
		akrr((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), A_0);
	}
	internal unsafe static __MIDL___MIDL_itf_SdoEng_0001_0000_0049 ablr(CCalendarRecurrencePattern* h)
	{
		return (__MIDL___MIDL_itf_SdoEng_0001_0000_0049)akrq((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void abls(CCalendarRecurrencePattern* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0049 A_0)
	{
		akrp((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), (eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence)A_0);
	}
	internal unsafe static int ablt(CCalendarRecurrencePattern* h)
	{
		return akro((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	/// <summary>
	/// The int is narrowed to short for storage, so values outside -32768..32767 wrap.
	/// </summary>
	internal unsafe static void ablu(CCalendarRecurrencePattern* h, int A_0)
	{
		akrn((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), (short)A_0);
	}
	internal unsafe static int ablv(CCalendarRecurrencePattern* h)
	{
		return akrm((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void ablw(CCalendarRecurrencePattern* h, int A_0)
	{
		akrl((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), A_0);
	}
	internal unsafe static int ablx(CCalendarRecurrencePattern* h)
	{
		return akrk((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void ably(CCalendarRecurrencePattern* h, int A_0)
	{
		akrj((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), A_0);
	}
	internal unsafe static __MIDL___MIDL_itf_SdoEng_0001_0000_0049 ablz(CCalendarRecurrencePattern* h)
	{
		return (__MIDL___MIDL_itf_SdoEng_0001_0000_0049)akri((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void abma(CCalendarRecurrencePattern* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0049 A_0)
	{
		akrh((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), (eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence)A_0);
	}
	internal unsafe static int abmb(CCalendarRecurrencePattern* h)
	{
		return akrg((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	/// <summary>
	/// This is narrowed to short the same way as in ablu.
	/// </summary>
	internal unsafe static void abmc(CCalendarRecurrencePattern* h, int A_0)
	{
		akrf((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), (short)A_0);
	}
	internal unsafe static int abmd(CCalendarRecurrencePattern* h)
	{
		return akre((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void abme(CCalendarRecurrencePattern* h, int A_0)
	{
		akrd((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), A_0);
	}
	/// <summary>
	/// The stored 16-bit unsigned value is exposed as a double without a sign, in the range
	/// 0..65535.
	/// </summary>
	internal unsafe static double abmf(CCalendarRecurrencePattern* h)
	{
		return (uint)akrc((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	/// <summary>
	/// The double is truncated to uint, and only the low 16 bits are kept. For example, 70000.9
	/// becomes 70000, which is stored as 4464.
	/// </summary>
	internal unsafe static void abmg(CCalendarRecurrencePattern* h, double A_0)
	{
		akrb((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), (ushort)((uint)A_0 & 0xFFFFu));
	}
	internal unsafe static __MIDL___MIDL_itf_SdoEng_0001_0000_0050 abmh(CCalendarRecurrencePattern* h)
	{
		return (__MIDL___MIDL_itf_SdoEng_0001_0000_0050)akra((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void abmi(CCalendarRecurrencePattern* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0050 A_0)
	{
		akqz((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), (eCalendarRecurrenceEndType.eCalendarRecurrenceEndType)A_0);
	}
	internal unsafe static double abmj(CCalendarRecurrencePattern* h)
	{
		return (uint)akqy((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	/// <summary>
	/// This setter truncates and masks to 16 bits in the same way as abmg.
	/// </summary>
	internal unsafe static void abmk(CCalendarRecurrencePattern* h, double A_0)
	{
		akqx((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), (ushort)((uint)A_0 & 0xFFFFu));
	}
	internal unsafe static int abml(CCalendarRecurrencePattern* h)
	{
		return akqw((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)));
	}
	internal unsafe static void abmm(CCalendarRecurrencePattern* h, int A_0)
	{
		akqv((CDPersistentCalendarRecurrencePattern*)akqs((vb*)((nint)h + 52)), A_0);
	}
	internal unsafe static void delete(void* A_0, void* A_1, ca.__clr_placement_new_t A_2)
	{
	}
	internal unsafe static void* @new(uint __unnamed000, void* _Where, ca.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}
	internal unsafe static CObject* abmq()
	{
		CCalendarRecurrencePatterns* ptr = (CCalendarRecurrencePatterns*)@new(64u);
		bool flag = false;
		CCalendarRecurrencePatterns* result;
		try
		{
			if (ptr != null)
			{
				result = abmw(ptr);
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
	internal unsafe static CRuntimeClass* abmr()
	{
		return CSDOBusObj_GetThisClass();
	}
	internal unsafe static void abmz(CCalendarRecurrencePatterns* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}
	internal unsafe static AFX_MSGMAP* abnb(CCalendarRecurrencePatterns* h)
	{
		return abnc();
	}
	internal unsafe static IDispatch* abnj(CCalendarRecurrencePatterns* h, tagVARIANT* varItem)
	{
		CCalendarRecurrencePattern* ptr = abnn(h, varItem);
		if (ptr == null)
		{
			ThrowSdoError((__MIDL___MIDL_itf_SdoEng_0001_0000_0009)1, 1u);
		}
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}
	internal unsafe static void abnl(yg* h)
	{
		aksp((yj*)h);
	}
	internal unsafe static yg* anhy(yg* h, yg* A_0)
	{
		aksq((yj*)h, (yj*)A_0);
		return h;
	}
	internal unsafe static void abno(ze* h, CWorkSpace* pWorkSpace)
	{
		*(int*)((nint)h + 24) = (int)pWorkSpace;
	}
	[SpecialName]
	internal unsafe static yg* abnm(yg* h, yg* A_0)
	{
		return anhy(h, A_0);
	}
	internal unsafe static void delete(void* A_0, void* A_1, io.__clr_placement_new_t A_2)
	{
	}
	internal unsafe static void* @new(uint __unnamed000, void* _Where, io.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}
	internal unsafe static CObject* abnv()
	{
		CCategory* ptr = (CCategory*)@new(92u);
		bool flag = false;
		CCategory* result;
		try
		{
			if (ptr != null)
			{
				result = abod(ptr);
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
	internal unsafe static CRuntimeClass* abnw()
	{
		return aiik();
	}
	/// <summary>
	/// Passes along the int stored at offset 88 of the category.
	/// </summary>
	internal unsafe static void abob(CCategory* h)
	{
		aboc(h, *(int*)((nint)h + 88));
	}
	internal unsafe static void abog(CCategory* h)
	{
		DestroySdoFile((CSDOFile*)h);
	}
	internal unsafe static AFX_MSGMAP* aboh(CCategory* h)
	{
		return aboi();
	}
	internal unsafe static std.zr* aboo(std.zr* _Arg)
	{
		return _Arg;
	}
	internal unsafe static std.zs* abop(std.zs* h)
	{
		return h;
	}
	/// <summary>
	/// Sets both pointer-sized words to zero, leaving an empty pair. abor and abot do the same.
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
	internal unsafe static std._Zero_then_variadic_args_t* abos(std._Zero_then_variadic_args_t* _Arg)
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
	/// This applies the same overflow limit as abov, but only computes the byte size. For example,
	/// a count of 10 gives 240.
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
	/// size still fits in 32 bits (178956970 * 24 = 4294967280). Any larger count goes to ThrowBadArrayNewLength
	/// instead of wrapping around.
	/// </summary>
	internal unsafe static std.zw* abov(std.zs* h, uint _Count)
	{
		if (_Count > 178956970)
		{
			ThrowBadArrayNewLength();
		}
		uint num = _Count * 24;
		void* result;
		// Blocks under 4096 bytes use plain operator new, and larger ones go through AllocateManuallyAligned. For
		// example, 170 nodes need 4080 bytes and take the first path, while 171 nodes need 4104
		// bytes and take the second. A size of zero returns null and allocates nothing.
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
	internal unsafe static void aboz(std.zw** _Obj, std.zw** _Val)
	{
		*(int*)_Obj = *(int*)_Val;
	}
	/// <summary>
	/// Creates the sentinel (head) node of an empty tree. Its three links at offsets 0, 4 and 8 all
	/// point to itself. Both flag bytes at offsets 12 and 13 are set to 1, and teardown (abpk)
	/// stops on the offset-13 flag.
	/// </summary>
	internal unsafe static std.zw* abpa(std.zs* _Al)
	{
		// A count of 1 gives 24 bytes, so this goes through the small-block operator new path.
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
	/// <summary>
	/// Zeroes both words first, so the object is in a defined empty state if creating the sentinel
	/// throws. After that, word 0 holds the head node.
	/// </summary>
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
	/// <summary>
	/// Frees a single 24-byte node. The allocator argument is not used.
	/// </summary>
	internal unsafe static void abpi(std.zs* _Al, std.zw* _Ptr)
	{
		delete(_Ptr, 24u);
	}
	internal unsafe static std.zw* abpj(std.zw** _Val, std.zw** _New_val)
	{
		std.zw* result = (std.zw*)*(int*)_Val;
		*(int*)_Val = *(int*)_New_val;
		return result;
	}
	/// <summary>
	/// Post-order teardown of a tree of 24-byte nodes, with the flag at offset 13 marking the
	/// sentinel. For each real node it first recurses into the link at offset 8, then continues
	/// with the link at offset 0, then frees the node it just left. This way no node is read after
	/// it is freed. Recursion depth follows only the offset-8 chain.
	/// </summary>
	internal unsafe static void abpk(std.zt* h, std.zs* _Al, std.zw* _Rootnode)
	{
		// If it is called with the sentinel itself, the tree is empty and nothing is freed.
		if (*(sbyte*)((nint)_Rootnode + 13) == 0)
		{
			do
			{
				abpk(h, _Al, (std.zw*)*(int*)((nint)_Rootnode + 8));
				std.zw* ptr = _Rootnode;
				_Rootnode = (std.zw*)*(int*)_Rootnode;
				// The size 24 must match the node size used by abov, or the sized delete gets the
				// wrong size.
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
		abpo((std.zt*)h, abpp((std.zu*)h));
	}
	internal unsafe static void abps(std.zy* h)
	{
		abpo((std.zt*)h, abpp((std.zu*)(void*)h));
	}
	internal unsafe static std.ph* abpt(std.ph* h)
	{
		return h;
	}
	internal unsafe static std.pf._Bxty* abpu(std.pf._Bxty* h)
	{
		*(int*)h = 0;
		return h;
	}
	internal unsafe static void abpx(std._Container_base0* h, std._Fake_allocator* __unnamed001)
	{
	}
	/// <summary>
	/// Resets a small-buffer string to empty. The size at offset 16 becomes 0 and the capacity at
	/// offset 20 becomes 15. A 0 terminator is written to the first inline byte.
	/// </summary>
	internal unsafe static void abpy(std.pe* h)
	{
		*(int*)((nint)h + 16) = 0;
		*(int*)((nint)h + 20) = 15;
		*(sbyte*)h = 0;
	}
}
