using System.Runtime.CompilerServices;

internal partial class Module1
{
	internal unsafe static AFX_MSGMAP* agnd(CProject* h)
	{
		return agne();
	}

	internal unsafe static int agnn(CProject* h)
	{
		// Every project accessor reaches its stored record through the member at offset 52 of the
		// project object.
		return (int)amfw((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)));
	}

	/// <summary>
	/// Uppercases the caller's buffer in place before storing it, so the caller sees the change
	/// too; A_0 must be writable and null-terminated.
	/// </summary>
	internal unsafe static void agnp(CProject* h, sbyte* A_0)
	{
		sbyte* ptr = A_0;
		// Counts the characters up to the terminator, e.g. "ab12" gives 4.
		while (*ptr != 0)
		{
			ptr++;
		}
		int num = (int)((long)ptr - (long)A_0);
		// The buffer size passed includes the terminator, so "ab12" passes 5; a size that leaves
		// out the terminator makes _strupr_s fail.
		_strupr_s(A_0, (uint)(num + 1));
		amfv((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agnr(CProject* h, sbyte* A_0)
	{
		amft((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// Only an object that passes the runtime-class check is accepted; any other dispatch object is
	/// ignored silently and the stored status is left unchanged.
	/// </summary>
	internal unsafe static void agnt(CProject* h, IDispatch* A_0)
	{
		CProjectStatus* ptr = (CProjectStatus*)ahsi(A_0);
		if (akkf((CObject*)ptr, agxw()) != 0)
		{
			// Stores the status by its numeric id, not by a reference to the object.
			amfs((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), (uint)agyo(ptr));
		}
	}

	/// <summary>
	/// The stored field is in the engine's own date format; this converts it to an OLE automation
	/// date, a double counting days.
	/// </summary>
	internal unsafe static double agnu(CProject* h)
	{
		return Line50DateToVariantDate(amfr((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52))));
	}

	/// <summary>
	/// Converts the incoming OLE automation date to the engine's own format before it is stored.
	/// </summary>
	internal unsafe static void agnv(CProject* h, double A_0)
	{
		amfq((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), VariantDateToLine50Date(A_0));
	}

	internal unsafe static double agnw(CProject* h)
	{
		return Line50DateToVariantDate(amfp((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52))));
	}

	internal unsafe static void agnx(CProject* h, double A_0)
	{
		amfo((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), VariantDateToLine50Date(A_0));
	}

	internal unsafe static void agnz(CProject* h, sbyte* A_0)
	{
		amfm((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agod(CProject* h, sbyte* A_0)
	{
		amfi((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agof(CProject* h, sbyte* A_0)
	{
		amfg((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agoh(CProject* h, sbyte* A_0)
	{
		amfe((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agoj(CProject* h, sbyte* A_0)
	{
		amfc((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agol(CProject* h, sbyte* A_0)
	{
		amfa((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agon(CProject* h, sbyte* A_0)
	{
		amey((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agop(CProject* h, sbyte* A_0)
	{
		amew((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agor(CProject* h, sbyte* A_0)
	{
		ameu((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agot(CProject* h, sbyte* A_0)
	{
		ames((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agov(CProject* h, sbyte* A_0)
	{
		ameq((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agox(CProject* h, sbyte* A_0)
	{
		ameo((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agoz(CProject* h, sbyte* A_0)
	{
		amem((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agpb(CProject* h, sbyte* A_0)
	{
		amek((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static double agpe(CProject* h)
	{
		return Line50DateToVariantDate(ameh((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52))));
	}

	internal unsafe static double agpf(CProject* h)
	{
		return ameg((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)));
	}

	internal unsafe static double agpg(CProject* h)
	{
		return amef((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)));
	}

	internal unsafe static double agph(CProject* h)
	{
		return amee((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)));
	}

	internal unsafe static double agpi(CProject* h)
	{
		return amed((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)));
	}

	internal unsafe static double agpj(CProject* h)
	{
		return amec((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)));
	}

	internal unsafe static void agpk(CProject* h, double A_0)
	{
		ameb((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static double agpl(CProject* h)
	{
		return amea((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)));
	}

	internal unsafe static double agpn(CProject* h)
	{
		return Line50DateToVariantDate(amdz((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52))));
	}

	internal unsafe static double agpo(CProject* h)
	{
		return amdy((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)));
	}

	internal unsafe static void agpp(CProject* h, double A_0)
	{
		amdx((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static double agpq(CProject* h)
	{
		return amdw((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)));
	}

	internal unsafe static void agpr(CProject* h, double A_0)
	{
		amdv((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)), A_0);
	}

	internal unsafe static double agps(CProject* h)
	{
		return amdu((CDPersistentProjectRecord*)alvj((ayz*)((nint)h + 52)));
	}

	/// <summary>
	/// Turns the bool result into the 0 or 1 that COM callers expect.
	/// </summary>
	internal unsafe static int agpu(CProject* h, tagVARIANT* var)
	{
		return agpv(h, var) ? 1 : 0;
	}

	internal unsafe static void delete(void* A_0, void* A_1, ff.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Placement new allocates nothing and hands back the memory it was given.
	/// </summary>
	internal unsafe static void* @new(uint size, void* where, ff.__clr_placement_new_t placement)
	{
		return where;
	}

	/// <summary>
	/// Factory that creates a cost code with the exception-safe construction pattern shared by the
	/// other factories in this file.
	/// </summary>
	internal unsafe static CObject* agpz()
	{
		CProjectCostCode* ptr = (CProjectCostCode*)@new(56u);
		bool constructed = false;
		CProjectCostCode* result;
		try
		{
			// The flag is set only after the constructor returns, so the finally block frees
			// memory only when construction threw.
			result = (ptr == null) ? null : agqf(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* agqa()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void agqi(CProjectCostCode* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* agqj(CProjectCostCode* h)
	{
		return agqk();
	}

	internal unsafe static int agqt(CProjectCostCode* h)
	{
		return (int)amgm((CDPersistentProjectCostCode*)amgd((bil*)((nint)h + 52)));
	}

	internal unsafe static void agqu(CProjectCostCode* h, uint A_0)
	{
		amgl((CDPersistentProjectCostCode*)amgd((bil*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// Same in-place uppercasing as the project code setter, here applied to the cost code
	/// reference.
	/// </summary>
	internal unsafe static void agqw(CProjectCostCode* h, sbyte* A_0)
	{
		sbyte* ptr = A_0;
		while (*ptr != 0)
		{
			ptr++;
		}
		int num = (int)((long)ptr - (long)A_0);
		_strupr_s(A_0, (uint)(num + 1));
		amgk((CDPersistentProjectCostCode*)amgd((bil*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agqy(CProjectCostCode* h, sbyte* A_0)
	{
		amgi((CDPersistentProjectCostCode*)amgd((bil*)((nint)h + 52)), A_0);
	}

	internal unsafe static int agqz(CProjectCostCode* h, tagVARIANT* var)
	{
		return agra(h, var) ? 1 : 0;
	}

	internal unsafe static void delete(void* A_0, void* A_1, gz.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, gz.__clr_placement_new_t placement)
	{
		return where;
	}

	internal unsafe static CObject* agre()
	{
		CProjectCostCodes* ptr = (CProjectCostCodes*)@new(64u);
		bool constructed = false;
		CProjectCostCodes* result;
		try
		{
			result = (ptr == null) ? null : agrk(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* agrf()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void agrn(CProjectCostCodes* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* agrp(CProjectCostCodes* h)
	{
		return agrq();
	}

	/// <summary>
	/// Looks up a cost code by the key or index held in the variant; a miss raises the engine's
	/// error instead of returning null.
	/// </summary>
	internal unsafe static IDispatch* agrx(CProjectCostCodes* h, tagVARIANT* varItem)
	{
		CProjectCostCode* ptr = agsb(h, varItem);
		if (ptr == null)
		{
			// This error call does not return, so a null pointer never reaches CCmdTarget_GetIDispatch below.
			ThrowSdoError((__MIDL___MIDL_itf_SdoEng_0001_0000_0009)1, 1);
		}
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}

	internal unsafe static void agrz(biv* h)
	{
		amgu((biw*)h);
	}

	/// <summary>
	/// Assignment-style helper: copies A_0 into h and returns h so calls can be chained.
	/// </summary>
	internal unsafe static biv* aniz(biv* h, biv* A_0)
	{
		amgv((biw*)h, (biw*)A_0);
		return h;
	}

	/// <summary>
	/// Keeps the workspace pointer as a 32-bit int at offset 24, which holds only while pointers
	/// are 32 bits wide.
	/// </summary>
	internal unsafe static void agsc(bix* h, CWorkSpace* pWorkSpace)
	{
		*(int*)((nint)h + 24) = (int)pWorkSpace;
	}

	[SpecialName]
	internal unsafe static biv* agsa(biv* h, biv* A_0)
	{
		amgv((biw*)h, (biw*)A_0);
		return h;
	}

	internal unsafe static void delete(void* A_0, void* A_1, az.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, az.__clr_placement_new_t placement)
	{
		return where;
	}

	internal unsafe static CObject* agsj()
	{
		CProjectOnlyTransaction* ptr = (CProjectOnlyTransaction*)@new(68u);
		bool constructed = false;
		CProjectOnlyTransaction* result;
		try
		{
			result = (ptr == null) ? null : agsp(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* agsk()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void agss(CProjectOnlyTransaction* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* agst(CProjectOnlyTransaction* h)
	{
		return agsu();
	}

	internal unsafe static int agtb(CProjectOnlyTransaction* h)
	{
		return (int)amih((CDPersistentProjectOnlyTransaction*)amhh((bjm*)((nint)h + 52)));
	}

	internal unsafe static int agtc(CProjectOnlyTransaction* h)
	{
		return amig((CDPersistentProjectOnlyTransaction*)amhh((bjm*)((nint)h + 52)));
	}

	internal unsafe static void agtd(CProjectOnlyTransaction* h, int A_0)
	{
		// The int is narrowed to a signed byte, so only values from -128 to 127 survive unchanged.
		amif((CDPersistentProjectOnlyTransaction*)amhh((bjm*)((nint)h + 52)), (sbyte)A_0);
	}

	/// <summary>
	/// Links the transaction to a project by its id; an object of the wrong class is ignored
	/// without an error.
	/// </summary>
	internal unsafe static void agtf(CProjectOnlyTransaction* h, IDispatch* A_0)
	{
		CProject* ptr = (CProject*)ahsi(A_0);
		if (akkf((CObject*)ptr, agmv()) != 0)
		{
			amid(amhh((bjm*)((nint)h + 52)), agnn(ptr));
		}
	}

	/// <summary>
	/// Links the transaction to a cost code by its id; an object of the wrong class is ignored
	/// without an error.
	/// </summary>
	internal unsafe static void agth(CProjectOnlyTransaction* h, IDispatch* A_0)
	{
		CProjectCostCode* ptr = (CProjectCostCode*)ahsi(A_0);
		if (akkf((CObject*)ptr, agqb()) != 0)
		{
			amib(amhh((bjm*)((nint)h + 52)), agqt(ptr));
		}
	}

	internal unsafe static void agtj(CProjectOnlyTransaction* h, sbyte* A_0)
	{
		amhz((CDPersistentProjectOnlyTransaction*)amhh((bjm*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agtl(CProjectOnlyTransaction* h, sbyte* A_0)
	{
		amhx((CDPersistentProjectOnlyTransaction*)amhh((bjm*)((nint)h + 52)), A_0);
	}

	internal unsafe static double agtm(CProjectOnlyTransaction* h)
	{
		return Line50DateToVariantDate(amhw(amhh((bjm*)((nint)h + 52))));
	}

	internal unsafe static void agtn(CProjectOnlyTransaction* h, double A_0)
	{
		amhv(amhh((bjm*)((nint)h + 52)), VariantDateToLine50Date(A_0));
	}

	internal unsafe static double agto(CProjectOnlyTransaction* h)
	{
		return amhu((CDPersistentProjectOnlyTransaction*)amhh((bjm*)((nint)h + 52)));
	}

	internal unsafe static void agtp(CProjectOnlyTransaction* h, double A_0)
	{
		amht((CDPersistentProjectOnlyTransaction*)amhh((bjm*)((nint)h + 52)), A_0);
	}

	internal unsafe static double agtq(CProjectOnlyTransaction* h)
	{
		return amhs((CDPersistentProjectOnlyTransaction*)amhh((bjm*)((nint)h + 52)));
	}

	internal unsafe static void agtr(CProjectOnlyTransaction* h, double A_0)
	{
		amhr((CDPersistentProjectOnlyTransaction*)amhh((bjm*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// Links the transaction to a resource by its id; an object of the wrong class is ignored
	/// without an error.
	/// </summary>
	internal unsafe static void agtt(CProjectOnlyTransaction* h, IDispatch* A_0)
	{
		CProjectResource* ptr = (CProjectResource*)ahsi(A_0);
		if (akkf((CObject*)ptr, aguc()) != 0)
		{
			amhp((CDPersistentProjectOnlyTransaction*)amhh((bjm*)((nint)h + 52)), (uint)aguu(ptr));
		}
	}

	internal unsafe static void delete(void* A_0, void* A_1, ao.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, ao.__clr_placement_new_t placement)
	{
		return where;
	}

	internal unsafe static CObject* agua()
	{
		CProjectResource* ptr = (CProjectResource*)@new(60u);
		bool constructed = false;
		CProjectResource* result;
		try
		{
			result = (ptr == null) ? null : agug(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* agub()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void aguj(CProjectResource* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* aguk(CProjectResource* h)
	{
		return agul();
	}

	internal unsafe static int aguu(CProjectResource* h)
	{
		return (int)amiw((CDPersistentProjectResource*)amij((bjn*)((nint)h + 52)));
	}

	/// <summary>
	/// Same in-place uppercasing as the project code setter, here applied to the resource
	/// reference.
	/// </summary>
	internal unsafe static void aguw(CProjectResource* h, sbyte* A_0)
	{
		sbyte* ptr = A_0;
		while (*ptr != 0)
		{
			ptr++;
		}
		int num = (int)((long)ptr - (long)A_0);
		_strupr_s(A_0, (uint)(num + 1));
		amiv((CDPersistentProjectResource*)amij((bjn*)((nint)h + 52)), A_0);
	}

	internal unsafe static void aguy(CProjectResource* h, sbyte* A_0)
	{
		amit((CDPersistentProjectResource*)amij((bjn*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agva(CProjectResource* h, sbyte* A_0)
	{
		amir((CDPersistentProjectResource*)amij((bjn*)((nint)h + 52)), A_0);
	}

	internal unsafe static double agvb(CProjectResource* h)
	{
		return amiq((CDPersistentProjectResource*)amij((bjn*)((nint)h + 52)));
	}

	internal unsafe static void agvc(CProjectResource* h, double A_0)
	{
		amip((CDPersistentProjectResource*)amij((bjn*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// Links the resource to a cost code by its id; an object of the wrong class is ignored without
	/// an error.
	/// </summary>
	internal unsafe static void agve(CProjectResource* h, IDispatch* A_0)
	{
		CProjectCostCode* ptr = (CProjectCostCode*)ahsi(A_0);
		if (akkf((CObject*)ptr, agqb()) != 0)
		{
			amin((CDPersistentProjectResource*)amij((bjn*)((nint)h + 52)), (uint)agqt(ptr));
		}
	}

	internal unsafe static int agvf(CProjectResource* h, tagVARIANT* var)
	{
		return agvg(h, var) ? 1 : 0;
	}

	internal unsafe static void delete(void* A_0, void* A_1, ds.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, ds.__clr_placement_new_t placement)
	{
		return where;
	}

	internal unsafe static CObject* agvk()
	{
		CProjectResources* ptr = (CProjectResources*)@new(64u);
		bool constructed = false;
		CProjectResources* result;
		try
		{
			result = (ptr == null) ? null : agvq(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* agvl()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void agvt(CProjectResources* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* agvv(CProjectResources* h)
	{
		return agvw();
	}

	/// <summary>
	/// Looks up a resource by the key or index held in the variant; a miss raises the engine's
	/// error instead of returning null.
	/// </summary>
	internal unsafe static IDispatch* agwd(CProjectResources* h, tagVARIANT* varItem)
	{
		CProjectResource* ptr = agwh(h, varItem);
		if (ptr == null)
		{
			ThrowSdoError((__MIDL___MIDL_itf_SdoEng_0001_0000_0009)1, 1);
		}
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}

	internal unsafe static void agwf(bkl* h)
	{
		amja((bkm*)h);
	}

	internal unsafe static bkl* anja(bkl* h, bkl* A_0)
	{
		amjb((bkm*)h, (bkm*)A_0);
		return h;
	}

	internal unsafe static void agwi(bkn* h, CWorkSpace* pWorkSpace)
	{
		*(int*)((nint)h + 24) = (int)pWorkSpace;
	}

	[SpecialName]
	internal unsafe static bkl* agwg(bkl* h, bkl* A_0)
	{
		amjb((bkm*)h, (bkm*)A_0);
		return h;
	}

	internal unsafe static void delete(void* A_0, void* A_1, al.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, al.__clr_placement_new_t placement)
	{
		return where;
	}

	internal unsafe static CObject* agwp()
	{
		CProjects* ptr = (CProjects*)@new(64u);
		bool constructed = false;
		CProjects* result;
		try
		{
			result = (ptr == null) ? null : agwv(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* agwq()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void agwy(CProjects* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* agxa(CProjects* h)
	{
		return agxb();
	}

	/// <summary>
	/// Looks up a project by the key or index held in the variant; a miss raises the engine's error
	/// instead of returning null.
	/// </summary>
	internal unsafe static IDispatch* agxi(CProjects* h, tagVARIANT* varItem)
	{
		CProject* ptr = agxm(h, varItem);
		if (ptr == null)
		{
			ThrowSdoError((__MIDL___MIDL_itf_SdoEng_0001_0000_0009)1, 1);
		}
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}

	internal unsafe static void agxk(blc* h)
	{
		amjl((bld*)h);
	}

	internal unsafe static blc* anjb(blc* h, blc* A_0)
	{
		amjm((bld*)h, (bld*)A_0);
		return h;
	}

	internal unsafe static void agxn(ble* h, CWorkSpace* pWorkSpace)
	{
		*(int*)((nint)h + 24) = (int)pWorkSpace;
	}

	[SpecialName]
	internal unsafe static blc* agxl(blc* h, blc* A_0)
	{
		amjm((bld*)h, (bld*)A_0);
		return h;
	}

	internal unsafe static void delete(void* A_0, void* A_1, gm.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, gm.__clr_placement_new_t placement)
	{
		return where;
	}

	internal unsafe static CObject* agxu()
	{
		CProjectStatus* ptr = (CProjectStatus*)@new(56u);
		bool constructed = false;
		CProjectStatus* result;
		try
		{
			result = (ptr == null) ? null : agya(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* agxv()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void agyd(CProjectStatus* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* agye(CProjectStatus* h)
	{
		return agyf();
	}

	internal unsafe static int agyo(CProjectStatus* h)
	{
		return (int)amkg((CDPersistentProjectStatus*)alzz((bee*)((nint)h + 52)));
	}

	/// <summary>
	/// Same in-place uppercasing as the project code setter, here applied to the status reference.
	/// </summary>
	internal unsafe static void agyq(CProjectStatus* h, sbyte* A_0)
	{
		sbyte* ptr = A_0;
		while (*ptr != 0)
		{
			ptr++;
		}
		int num = (int)((long)ptr - (long)A_0);
		_strupr_s(A_0, (uint)(num + 1));
		amkf((CDPersistentProjectStatus*)alzz((bee*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agys(CProjectStatus* h, sbyte* A_0)
	{
		amkd((CDPersistentProjectStatus*)alzz((bee*)((nint)h + 52)), A_0);
	}

	internal unsafe static int agyt(CProjectStatus* h)
	{
		return amkc((CDPersistentProjectStatus*)alzz((bee*)((nint)h + 52)));
	}

	internal unsafe static void agyu(CProjectStatus* h, int A_0)
	{
		// The int is narrowed to a short, so values outside -32768 to 32767 wrap around.
		amkb((CDPersistentProjectStatus*)alzz((bee*)((nint)h + 52)), (short)A_0);
	}

	internal unsafe static int agyv(CProjectStatus* h)
	{
		return amaj((CDPersistentProjectStatus*)alzz((bee*)((nint)h + 52)));
	}

	internal unsafe static void agyw(CProjectStatus* h, int A_0)
	{
		// The int is narrowed to a short, so values outside -32768 to 32767 wrap around.
		amka((CDPersistentProjectStatus*)alzz((bee*)((nint)h + 52)), (short)A_0);
	}

	internal unsafe static int agyx(CProjectStatus* h)
	{
		return amfx((CDPersistentProjectStatus*)alzz((bee*)((nint)h + 52)));
	}

	internal unsafe static void agyy(CProjectStatus* h, int A_0)
	{
		// The int is narrowed to a short, so values outside -32768 to 32767 wrap around.
		amjz((CDPersistentProjectStatus*)alzz((bee*)((nint)h + 52)), (short)A_0);
	}

	internal unsafe static int agyz(CProjectStatus* h, tagVARIANT* var)
	{
		return agza(h, var) ? 1 : 0;
	}

	internal unsafe static void delete(void* A_0, void* A_1, ew.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, ew.__clr_placement_new_t placement)
	{
		return where;
	}

	internal unsafe static CObject* agzc()
	{
		CProjectStatuses* ptr = (CProjectStatuses*)@new(64u);
		bool constructed = false;
		CProjectStatuses* result;
		try
		{
			result = (ptr == null) ? null : agzi(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* agzd()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void agzl(CProjectStatuses* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* agzn(CProjectStatuses* h)
	{
		return agzo();
	}

	/// <summary>
	/// Looks up a status by the key or index held in the variant; a miss raises the engine's error
	/// instead of returning null.
	/// </summary>
	internal unsafe static IDispatch* agzv(CProjectStatuses* h, tagVARIANT* varItem)
	{
		CProjectStatus* ptr = agzz(h, varItem);
		if (ptr == null)
		{
			ThrowSdoError((__MIDL___MIDL_itf_SdoEng_0001_0000_0009)1, 1);
		}
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}

	internal unsafe static void agzx(bmb* h)
	{
		amkk((bmc*)h);
	}

	internal unsafe static bmb* anjc(bmb* h, bmb* A_0)
	{
		amkl((bmc*)h, (bmc*)A_0);
		return h;
	}

	internal unsafe static void ahaa(bmd* h, CWorkSpace* pWorkSpace)
	{
		*(int*)((nint)h + 24) = (int)pWorkSpace;
	}

	[SpecialName]
	internal unsafe static bmb* agzy(bmb* h, bmb* A_0)
	{
		amkl((bmc*)h, (bmc*)A_0);
		return h;
	}

	internal unsafe static void delete(void* A_0, void* A_1, de.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, de.__clr_placement_new_t placement)
	{
		return where;
	}

	internal unsafe static CObject* ahah()
	{
		CProjectTransaction* ptr = (CProjectTransaction*)@new(88u);
		bool constructed = false;
		CProjectTransaction* result;
		try
		{
			result = (ptr == null) ? null : ahan(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* ahai()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void ahaq(CProjectTransaction* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* ahar(CProjectTransaction* h)
	{
		return ahas();
	}

	internal unsafe static int ahaz(CProjectTransaction* h)
	{
		return (int)amls((CDPersistentProjectTransaction*)amkx((qd*)((nint)h + 52)));
	}

	internal unsafe static int ahba(CProjectTransaction* h)
	{
		return (int)amlr((CDPersistentProjectTransaction*)amkx((qd*)((nint)h + 52)));
	}

	internal unsafe static int ahbb(CProjectTransaction* h)
	{
		return amlq(amkx((qd*)((nint)h + 52)));
	}

	internal unsafe static double ahbg(CProjectTransaction* h)
	{
		return Line50DateToVariantDate(amlm((CDPersistentProjectTransaction*)amkx((qd*)((nint)h + 52))));
	}

	internal unsafe static double ahbh(CProjectTransaction* h)
	{
		return amll(amkx((qd*)((nint)h + 52)));
	}

	internal unsafe static double ahbi(CProjectTransaction* h)
	{
		return amlk(amkx((qd*)((nint)h + 52)));
	}

	internal unsafe static double ahbj(CProjectTransaction* h)
	{
		return amlj(amkx((qd*)((nint)h + 52)));
	}

	internal unsafe static double ahbk(CProjectTransaction* h)
	{
		return amli(amkx((qd*)((nint)h + 52)));
	}

	/// <summary>
	/// Returns a new tax-code wrapper on each call; the one handed out by the previous call is
	/// released first, so only the latest is held at offset 84.
	/// </summary>
	internal unsafe static IDispatch* ahbo(CProjectTransaction* h)
	{
		// Offset 84 holds the tax code handed out by the last call, or zero if none has been held
		// yet.
		uint num = (uint)(*(int*)((nint)h + 84));
		if (num != 0)
		{
			// Releases that earlier tax code before it is replaced, so repeated calls do not keep
			// old ones alive; the slot is cleared so a later call does not release it again.
			akmi(num);
			*(int*)((nint)h + 84) = 0;
		}
		int num2 = amle(amkx((qd*)((nint)h + 52)));
		// -1 means the transaction has no tax code; the method then returns null, and the slot at
		// offset 84 stays empty.
		if (num2 != -1)
		{
			// Allocates 56 bytes for the tax-code object and constructs it in place with the code
			// read from the record.
			CTaxCode* ptr = (CTaxCode*)@new(56u);
			bool constructed = false;
			CTaxCode* ptr2;
			try
			{
				ptr2 = (ptr == null) ? null : ajpe(ptr, num2);
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					// The constructor threw, so the raw block is freed through the unwind helper
					// rather than leaked; the exception still propagates.
					___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
				}
			}
			*(int*)((nint)h + 84) = (int)ptr2;
			// The second argument 1 asks for an added reference, so the caller owns one reference
			// to the returned interface.
			return CCmdTarget_GetIDispatch((CCmdTarget*)ptr2, 1);
		}
		return null;
	}

	internal unsafe static int ahbs(CProjectTransaction* h, tagVARIANT* @var)
	{
		return ahbt(h, @var) ? 1 : 0;
	}

	internal unsafe static void delete(void* A_0, void* A_1, gl.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, gl.__clr_placement_new_t placement)
	{
		return where;
	}

	internal unsafe static CObject* ahbu()
	{
		CProjectTransactions* ptr = (CProjectTransactions*)@new(64u);
		bool constructed = false;
		CProjectTransactions* result;
		try
		{
			result = (ptr == null) ? null : ahca(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* ahbv()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void ahcd(CProjectTransactions* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* ahcf(CProjectTransactions* h)
	{
		return ahcg();
	}

	/// <summary>
	/// Looks up a transaction by the key or index held in the variant; a miss raises the engine's
	/// error instead of returning null.
	/// </summary>
	internal unsafe static IDispatch* ahcn(CProjectTransactions* h, tagVARIANT* varItem)
	{
		CProjectTransaction* ptr = ahcr(h, varItem);
		if (ptr == null)
		{
			ThrowSdoError((__MIDL___MIDL_itf_SdoEng_0001_0000_0009)1, 1);
		}
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}

	internal unsafe static void ahcp(qq* h)
	{
		amlt((qy*)h);
	}

	internal unsafe static qq* anjd(qq* h, qq* A_0)
	{
		amlu((qy*)h, (qy*)A_0);
		return h;
	}
}
