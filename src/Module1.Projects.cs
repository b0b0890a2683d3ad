/*
 * Implements the automation-facing members of the project business objects (projects, statuses,
 * cost codes, resources, transactions and project-only transactions) and of the collections over
 * them. Each single-record wrapper keeps a pointer object at offset 52, and its members fetch the
 * persistent record through the matching *Pointer_Get call and read or write one field. On the way
 * they convert dates between the stored form and a double, narrow integers, and uppercase
 * reference strings in place. Setters that take an IDispatch recover the C++ object, check its
 * runtime class and copy only its ID into the record, so records link by ID. The classes after
 * CProject each get a fixed-size CreateObject factory, CSDOBusObj as base class and an
 * OnFinalRelease that calls BusObjDestroy; collections return an AddRef'd item or raise
 * sdoItemNotFound.
 */
using System.Runtime.CompilerServices;

internal partial class Module1
{
	/// <summary>
	/// The result does not depend on h, so message dispatch is the same for every CProject
	/// instance.
	/// </summary>
	internal unsafe static AFX_MSGMAP* CProject_GetMessageMap(CProject* h)
	{
		return CProject_GetThisMessageMap();
	}

	/// <summary>
	/// Each single-record wrapper in this file reads its record pointer from offset 52;
	/// ProjectRecordPointer_Get turns that field into the record whose ID is read here and cast to
	/// int for the automation return.
	/// </summary>
	internal unsafe static int CProject_GetProjectID(CProject* h)
	{
		return (int)CDPersistentProjectRecord_GetProjectID(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)));
	}

	/// <summary>
	/// Uppercases the caller's own buffer in place before storing it, so the caller sees the
	/// changed text afterwards. The loop counts bytes up to the terminator. For "ab-1", num is 4
	/// and _strupr_s gets a size of 5, which leaves "AB-1" in the buffer. An empty string gives num
	/// 0 and size 1.
	/// </summary>
	internal unsafe static void CProject_SetCode(CProject* h, sbyte* A_0)
	{
		sbyte* ptr = A_0;
		while (*ptr != 0)
		{
			ptr++;
		}
		// sbyte is one byte wide, so this pointer difference is the string length without its
		// terminator.
		int num = (int)((long)ptr - (long)A_0);
		// _strupr_s expects the buffer size including the terminating zero, which is why one is
		// added to the length.
		_strupr_s(A_0, (uint)(num + 1));
		CDPersistentProjectRecord_SetCode(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// Unlike CProject_SetCode, this passes the text to the record as given, with no uppercasing.
	/// </summary>
	internal unsafe static void agnr(CProject* h, sbyte* A_0)
	{
		amft(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// Only the status's numeric ID is copied into the project record, not the status object
	/// itself. If the dispatch does not wrap a CProjectStatus, IsKindOf fails and the method
	/// returns without change and without an error.
	/// </summary>
	internal unsafe static void CProject_SetStatus(CProject* h, IDispatch* A_0)
	{
		CProjectStatus* ptr = (CProjectStatus*)CCmdTarget_FromIDispatch(A_0);
		if (CObject_IsKindOf((CObject*)ptr, CProjectStatus_GetThisClass()) != 0)
		{
			// The status ID comes back as an int and is stored as uint, matching the record's
			// field type.
			CDPersistentProjectRecord_SetStatusID(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), (uint)CProjectStatus_GetStatusID(ptr));
		}
	}

	/// <summary>
	/// Reads a stored date and converts it with Line50DateToVariantDate into the double form
	/// returned to automation callers.
	/// </summary>
	internal unsafe static double agnu(CProject* h)
	{
		return Line50DateToVariantDate(amfr(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52))));
	}

	/// <summary>
	/// Setter partner of agnu: the double is converted back with VariantDateToLine50Date before
	/// amfq stores it. agnw and agnx form the same kind of pair over amfp and amfo.
	/// </summary>
	internal unsafe static void agnv(CProject* h, double A_0)
	{
		amfq(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), VariantDateToLine50Date(A_0));
	}

	internal unsafe static double agnw(CProject* h)
	{
		return Line50DateToVariantDate(amfp(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52))));
	}

	internal unsafe static void agnx(CProject* h, double A_0)
	{
		amfo(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), VariantDateToLine50Date(A_0));
	}

	/// <summary>
	/// This and the string setters down to agpb forward the caller's pointer to the record
	/// unchanged, with no uppercasing and no length check.
	/// </summary>
	internal unsafe static void agnz(CProject* h, sbyte* A_0)
	{
		amfm(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agod(CProject* h, sbyte* A_0)
	{
		amfi(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agof(CProject* h, sbyte* A_0)
	{
		amfg(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agoh(CProject* h, sbyte* A_0)
	{
		amfe(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agoj(CProject* h, sbyte* A_0)
	{
		amfc(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agol(CProject* h, sbyte* A_0)
	{
		amfa(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agon(CProject* h, sbyte* A_0)
	{
		amey(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agop(CProject* h, sbyte* A_0)
	{
		amew(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agor(CProject* h, sbyte* A_0)
	{
		ameu(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agot(CProject* h, sbyte* A_0)
	{
		ames(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agov(CProject* h, sbyte* A_0)
	{
		ameq(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agox(CProject* h, sbyte* A_0)
	{
		ameo(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agoz(CProject* h, sbyte* A_0)
	{
		amem(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agpb(CProject* h, sbyte* A_0)
	{
		amek(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// Read-only date: only a getter is present here, and it converts the stored value the same way
	/// agnu does.
	/// </summary>
	internal unsafe static double agpe(CProject* h)
	{
		return Line50DateToVariantDate(ameh(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52))));
	}

	/// <summary>
	/// These double getters return the record value as stored, with no date conversion.
	/// </summary>
	internal unsafe static double agpf(CProject* h)
	{
		return ameg(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)));
	}

	internal unsafe static double agpg(CProject* h)
	{
		return amef(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)));
	}

	internal unsafe static double agph(CProject* h)
	{
		return amee(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)));
	}

	internal unsafe static double agpi(CProject* h)
	{
		return amed(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)));
	}

	internal unsafe static double agpj(CProject* h)
	{
		return amec(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)));
	}

	/// <summary>
	/// Writes the double straight into the record; agpp and agpr below follow the same pattern for
	/// other fields.
	/// </summary>
	internal unsafe static void agpk(CProject* h, double A_0)
	{
		ameb(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static double agpl(CProject* h)
	{
		return amea(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)));
	}

	/// <summary>
	/// Read-only date converted to the double form.
	/// </summary>
	internal unsafe static double agpn(CProject* h)
	{
		return Line50DateToVariantDate(amdz(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52))));
	}

	internal unsafe static double agpo(CProject* h)
	{
		return amdy(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)));
	}

	internal unsafe static void agpp(CProject* h, double A_0)
	{
		amdx(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static double agpq(CProject* h)
	{
		return amdw(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)));
	}

	internal unsafe static void agpr(CProject* h, double A_0)
	{
		amdv(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static double agps(CProject* h)
	{
		return amdu(ProjectRecordPointer_Get((ProjectRecordPointer*)((nint)h + 52)));
	}

	/// <summary>
	/// Converts the bool lookup result into the 1/0 integer the automation signature returns.
	/// </summary>
	internal unsafe static int CProject_Find(CProject* h, tagVARIANT* var)
	{
		return CProject_FindByUniqueID(h, var) ? 1 : 0;
	}

	internal unsafe static void delete(void* A_0, void* A_1, ff.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Returns where unchanged and ignores size, so construction happens in memory that the caller
	/// already owns.
	/// </summary>
	internal unsafe static void* @new(uint size, void* where, ff.__clr_placement_new_t placement)
	{
		return where;
	}

	internal unsafe static CObject* CProjectCostCode_CreateObject()
	{
		CProjectCostCode* ptr = (CProjectCostCode*)@new(56u);
		bool constructed = false;
		CProjectCostCode* result;
		try
		{
			// A null block skips construction, and the factory then returns null instead of
			// constructing into it.
			result = (ptr == null) ? null : CProjectCostCode_new(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				// Runs only on the exception path, so a successfully built object is never
				// released here.
				___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	/// <summary>
	/// Makes CSDOBusObj the parent in the runtime-class chain, which CObject_IsKindOf walks when
	/// the setters check a passed object's type.
	/// </summary>
	internal unsafe static CRuntimeClass* CProjectCostCode_GetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}

	/// <summary>
	/// Runs when the last reference goes and routes the object to BusObjDestroy as a CSDOBusObj
	/// rather than handling teardown here.
	/// </summary>
	internal unsafe static void CProjectCostCode_OnFinalRelease(CProjectCostCode* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* CProjectCostCode_GetMessageMap(CProjectCostCode* h)
	{
		return CProjectCostCode_GetThisMessageMap();
	}

	/// <summary>
	/// Used by the CostCode setters of transactions and resources to obtain the ID they store.
	/// </summary>
	internal unsafe static int CProjectCostCode_GetCostCodeID(CProjectCostCode* h)
	{
		return (int)CDPersistentProjectCostCode_GetCostCodeID(ProjectCostCodePointer_Get((ProjectCostCodePointer*)((nint)h + 52)));
	}

	/// <summary>
	/// The ID is passed through as uint with no range check.
	/// </summary>
	internal unsafe static void CProjectCostCode_SetCostCodeID(CProjectCostCode* h, uint A_0)
	{
		CDPersistentProjectCostCode_SetCostCodeID(ProjectCostCodePointer_Get((ProjectCostCodePointer*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// Same in-place uppercasing as CProject_SetCode: "cc7" becomes "CC7", measured as length 3 and
	/// buffer size 4.
	/// </summary>
	internal unsafe static void CProjectCostCode_SetReference(CProjectCostCode* h, sbyte* A_0)
	{
		sbyte* ptr = A_0;
		while (*ptr != 0)
		{
			ptr++;
		}
		int num = (int)((long)ptr - (long)A_0);
		_strupr_s(A_0, (uint)(num + 1));
		CDPersistentProjectCostCode_SetReference(ProjectCostCodePointer_Get((ProjectCostCodePointer*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// Stores the text without uppercasing.
	/// </summary>
	internal unsafe static void agqy(CProjectCostCode* h, sbyte* A_0)
	{
		amgi(ProjectCostCodePointer_Get((ProjectCostCodePointer*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// Converts the bool result of CProjectCostCode_FindByUniqueID to 1 or 0.
	/// </summary>
	internal unsafe static int CProjectCostCode_Find(CProjectCostCode* h, tagVARIANT* var)
	{
		return CProjectCostCode_FindByUniqueID(h, var) ? 1 : 0;
	}

	internal unsafe static void delete(void* A_0, void* A_1, gz.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, gz.__clr_placement_new_t placement)
	{
		return where;
	}

	/// <summary>
	/// Same factory pattern as CProjectCostCode_CreateObject, with a 64-byte block.
	/// </summary>
	internal unsafe static CObject* CProjectCostCodes_CreateObject()
	{
		CProjectCostCodes* ptr = (CProjectCostCodes*)@new(64u);
		bool constructed = false;
		CProjectCostCodes* result;
		try
		{
			result = (ptr == null) ? null : CProjectCostCodes_new(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* CProjectCostCodes_GetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void CProjectCostCodes_OnFinalRelease(CProjectCostCodes* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* CProjectCostCodes_GetMessageMap(CProjectCostCodes* h)
	{
		return CProjectCostCodes_GetThisMessageMap();
	}

	/// <summary>
	/// Looks the item up by the VARIANT key; ThrowSdoError is used when it is missing.
	/// </summary>
	internal unsafe static IDispatch* CProjectCostCodes_GetItem(CProjectCostCodes* h, tagVARIANT* varItem)
	{
		CProjectCostCode* ptr = CProjectCostCodes_FindItem(h, varItem);
		if (ptr == null)
		{
			// This error call does not return, so a null pointer never reaches CCmdTarget_GetIDispatch below.
			ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1);
		}
		// The argument 1 asks MFC's GetIDispatch to AddRef the interface, so the caller receives
		// its own reference and must release it.
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}

	/// <summary>
	/// Forwards to the base list, which does the real teardown.
	/// </summary>
	internal unsafe static void ProjectCostCodeList_Destroy(ProjectCostCodeList* h)
	{
		ProjectCostCodeListBase_Destroy((ProjectCostCodeListBase*)h);
	}

	/// <summary>
	/// Returns h so assignments can be chained, as in a = b = c.
	/// </summary>
	internal unsafe static ProjectCostCodeList* ProjectCostCodeList_CopyAssign(ProjectCostCodeList* h, ProjectCostCodeList* A_0)
	{
		ProjectCostCodeListBase_Assign((ProjectCostCodeListBase*)h, (ProjectCostCodeListBase*)A_0);
		return h;
	}

	/// <summary>
	/// Writes the workspace pointer into the 4-byte field at offset 24 and touches nothing else in
	/// the reader.
	/// </summary>
	internal unsafe static void ProjectCostCodeReader_SetWorkSpace(ProjectCostCodeReader* h, CWorkSpace* pWorkSpace)
	{
		*(int*)((nint)h + 24) = (int)pWorkSpace;
	}

	/// <summary>
	/// Same body as ProjectCostCodeList_CopyAssign; both copy through
	/// ProjectCostCodeListBase_Assign and return h.
	/// </summary>
	[SpecialName]
	internal unsafe static ProjectCostCodeList* ProjectCostCodeList_Assign(ProjectCostCodeList* h, ProjectCostCodeList* A_0)
	{
		ProjectCostCodeListBase_Assign((ProjectCostCodeListBase*)h, (ProjectCostCodeListBase*)A_0);
		return h;
	}

	internal unsafe static void delete(void* A_0, void* A_1, az.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, az.__clr_placement_new_t placement)
	{
		return where;
	}

	/// <summary>
	/// Same factory pattern, with a 68-byte block.
	/// </summary>
	internal unsafe static CObject* CProjectOnlyTransaction_CreateObject()
	{
		CProjectOnlyTransaction* ptr = (CProjectOnlyTransaction*)@new(68u);
		bool constructed = false;
		CProjectOnlyTransaction* result;
		try
		{
			result = (ptr == null) ? null : CProjectOnlyTransaction_new(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* CProjectOnlyTransaction_GetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void CProjectOnlyTransaction_OnFinalRelease(CProjectOnlyTransaction* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* CProjectOnlyTransaction_GetMessageMap(CProjectOnlyTransaction* h)
	{
		return CProjectOnlyTransaction_GetThisMessageMap();
	}

	/// <summary>
	/// The value from amih is cast to int for the automation return.
	/// </summary>
	internal unsafe static int agtb(CProjectOnlyTransaction* h)
	{
		return (int)amih(ProjectOnlyTransactionPointer_Get((ProjectOnlyTransactionPointer*)((nint)h + 52)));
	}

	internal unsafe static int CProjectOnlyTransaction_GetType(CProjectOnlyTransaction* h)
	{
		return CDPersistentProjectOnlyTransaction_GetType(ProjectOnlyTransactionPointer_Get((ProjectOnlyTransactionPointer*)((nint)h + 52)));
	}

	/// <summary>
	/// The type is narrowed to sbyte before it is stored: 300 is kept as 44, and 200 becomes -56.
	/// Values from -128 to 127 survive unchanged.
	/// </summary>
	internal unsafe static void CProjectOnlyTransaction_SetType(CProjectOnlyTransaction* h, int A_0)
	{
		CDPersistentProjectOnlyTransaction_SetType(ProjectOnlyTransactionPointer_Get((ProjectOnlyTransactionPointer*)((nint)h + 52)), (sbyte)A_0);
	}

	/// <summary>
	/// Links the transaction to a project by ID. The ID is read from the project's own record at
	/// offset 52 through CProject_GetProjectID. A dispatch that is not a CProject leaves the record
	/// unchanged.
	/// </summary>
	internal unsafe static void CProjectOnlyTransaction_SetProject(CProjectOnlyTransaction* h, IDispatch* A_0)
	{
		CProject* ptr = (CProject*)CCmdTarget_FromIDispatch(A_0);
		if (CObject_IsKindOf((CObject*)ptr, CProject_GetThisClass()) != 0)
		{
			CDPersistentProjectOnlyTransaction_SetProjectID(ProjectOnlyTransactionPointer_Get((ProjectOnlyTransactionPointer*)((nint)h + 52)), CProject_GetProjectID(ptr));
		}
	}

	/// <summary>
	/// Only a CProjectCostCode is accepted; its ID is read through CProjectCostCode_GetCostCodeID
	/// and stored as returned.
	/// </summary>
	internal unsafe static void CProjectOnlyTransaction_SetCostCode(CProjectOnlyTransaction* h, IDispatch* A_0)
	{
		CProjectCostCode* ptr = (CProjectCostCode*)CCmdTarget_FromIDispatch(A_0);
		if (CObject_IsKindOf((CObject*)ptr, CProjectCostCode_GetThisClass()) != 0)
		{
			CDPersistentProjectOnlyTransaction_SetCostCodeID(ProjectOnlyTransactionPointer_Get((ProjectOnlyTransactionPointer*)((nint)h + 52)), CProjectCostCode_GetCostCodeID(ptr));
		}
	}

	/// <summary>
	/// agtj and agtl store the caller's text unchanged, with no uppercasing.
	/// </summary>
	internal unsafe static void agtj(CProjectOnlyTransaction* h, sbyte* A_0)
	{
		amhz(ProjectOnlyTransactionPointer_Get((ProjectOnlyTransactionPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agtl(CProjectOnlyTransaction* h, sbyte* A_0)
	{
		amhx(ProjectOnlyTransactionPointer_Get((ProjectOnlyTransactionPointer*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// agtm and agtn are a date getter/setter pair that convert with the same helpers as the
	/// CProject date members.
	/// </summary>
	internal unsafe static double agtm(CProjectOnlyTransaction* h)
	{
		return Line50DateToVariantDate(amhw(ProjectOnlyTransactionPointer_Get((ProjectOnlyTransactionPointer*)((nint)h + 52))));
	}

	internal unsafe static void agtn(CProjectOnlyTransaction* h, double A_0)
	{
		amhv(ProjectOnlyTransactionPointer_Get((ProjectOnlyTransactionPointer*)((nint)h + 52)), VariantDateToLine50Date(A_0));
	}

	/// <summary>
	/// agto/agtp and agtq/agtr are double read/write pairs with no conversion.
	/// </summary>
	internal unsafe static double agto(CProjectOnlyTransaction* h)
	{
		return amhu(ProjectOnlyTransactionPointer_Get((ProjectOnlyTransactionPointer*)((nint)h + 52)));
	}

	internal unsafe static void agtp(CProjectOnlyTransaction* h, double A_0)
	{
		amht(ProjectOnlyTransactionPointer_Get((ProjectOnlyTransactionPointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static double agtq(CProjectOnlyTransaction* h)
	{
		return amhs(ProjectOnlyTransactionPointer_Get((ProjectOnlyTransactionPointer*)((nint)h + 52)));
	}

	internal unsafe static void agtr(CProjectOnlyTransaction* h, double A_0)
	{
		amhr(ProjectOnlyTransactionPointer_Get((ProjectOnlyTransactionPointer*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// Only a CProjectResource is accepted. Its int ID is stored as uint, so a negative ID such as
	/// -1 would be stored as 4294967295.
	/// </summary>
	internal unsafe static void CProjectOnlyTransaction_SetResource(CProjectOnlyTransaction* h, IDispatch* A_0)
	{
		CProjectResource* ptr = (CProjectResource*)CCmdTarget_FromIDispatch(A_0);
		if (CObject_IsKindOf((CObject*)ptr, CProjectResource_GetThisClass()) != 0)
		{
			CDPersistentProjectOnlyTransaction_SetResourceId(ProjectOnlyTransactionPointer_Get((ProjectOnlyTransactionPointer*)((nint)h + 52)), (uint)CProjectResource_GetResourceId(ptr));
		}
	}

	internal unsafe static void delete(void* A_0, void* A_1, ao.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, ao.__clr_placement_new_t placement)
	{
		return where;
	}

	/// <summary>
	/// Same factory pattern, with a 60-byte block.
	/// </summary>
	internal unsafe static CObject* CProjectResource_CreateObject()
	{
		CProjectResource* ptr = (CProjectResource*)@new(60u);
		bool constructed = false;
		CProjectResource* result;
		try
		{
			result = (ptr == null) ? null : CProjectResource_new(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* CProjectResource_GetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void CProjectResource_OnFinalRelease(CProjectResource* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* CProjectResource_GetMessageMap(CProjectResource* h)
	{
		return CProjectResource_GetThisMessageMap();
	}

	internal unsafe static int CProjectResource_GetResourceId(CProjectResource* h)
	{
		return (int)CDPersistentProjectResource_GetResourceId(ProjectResourcePointer_Get((ProjectResourcePointer*)((nint)h + 52)));
	}

	/// <summary>
	/// Uppercases in place before storing, as CProject_SetCode does.
	/// </summary>
	internal unsafe static void CProjectResource_SetReference(CProjectResource* h, sbyte* A_0)
	{
		sbyte* ptr = A_0;
		while (*ptr != 0)
		{
			ptr++;
		}
		int num = (int)((long)ptr - (long)A_0);
		_strupr_s(A_0, (uint)(num + 1));
		CDPersistentProjectResource_SetReference(ProjectResourcePointer_Get((ProjectResourcePointer*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// aguy and agva store text without uppercasing.
	/// </summary>
	internal unsafe static void aguy(CProjectResource* h, sbyte* A_0)
	{
		amit(ProjectResourcePointer_Get((ProjectResourcePointer*)((nint)h + 52)), A_0);
	}

	internal unsafe static void agva(CProjectResource* h, sbyte* A_0)
	{
		amir(ProjectResourcePointer_Get((ProjectResourcePointer*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// The rate is read and written as a plain double, with no rounding or range check here.
	/// </summary>
	internal unsafe static double CProjectResource_GetRate(CProjectResource* h)
	{
		return CDPersistentProjectResource_GetRate(ProjectResourcePointer_Get((ProjectResourcePointer*)((nint)h + 52)));
	}

	internal unsafe static void CProjectResource_SetRate(CProjectResource* h, double A_0)
	{
		CDPersistentProjectResource_SetRate(ProjectResourcePointer_Get((ProjectResourcePointer*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// Links the resource to a cost code by ID; an object of another class is ignored without an
	/// error.
	/// </summary>
	internal unsafe static void CProjectResource_SetCostCode(CProjectResource* h, IDispatch* A_0)
	{
		CProjectCostCode* ptr = (CProjectCostCode*)CCmdTarget_FromIDispatch(A_0);
		if (CObject_IsKindOf((CObject*)ptr, CProjectCostCode_GetThisClass()) != 0)
		{
			CDPersistentProjectResource_SetCostCodeId(ProjectResourcePointer_Get((ProjectResourcePointer*)((nint)h + 52)), (uint)CProjectCostCode_GetCostCodeID(ptr));
		}
	}

	/// <summary>
	/// Uses CProjectResource_FindRecord rather than a FindByUniqueID call, and converts its bool to
	/// 1 or 0.
	/// </summary>
	internal unsafe static int CProjectResource_Find(CProjectResource* h, tagVARIANT* var)
	{
		return CProjectResource_FindRecord(h, var) ? 1 : 0;
	}

	internal unsafe static void delete(void* A_0, void* A_1, ds.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, ds.__clr_placement_new_t placement)
	{
		return where;
	}

	/// <summary>
	/// Same factory pattern, with a 64-byte block.
	/// </summary>
	internal unsafe static CObject* CProjectResources_CreateObject()
	{
		CProjectResources* ptr = (CProjectResources*)@new(64u);
		bool constructed = false;
		CProjectResources* result;
		try
		{
			result = (ptr == null) ? null : CProjectResources_new(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* CProjectResources_GetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void CProjectResources_OnFinalRelease(CProjectResources* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* CProjectResources_GetMessageMap(CProjectResources* h)
	{
		return CProjectResources_GetThisMessageMap();
	}

	/// <summary>
	/// Same lookup as CProjectCostCodes_GetItem: sdoItemNotFound when missing, an AddRef'd
	/// interface when found.
	/// </summary>
	internal unsafe static IDispatch* CProjectResources_GetItem(CProjectResources* h, tagVARIANT* varItem)
	{
		CProjectResource* ptr = CProjectResources_FindItem(h, varItem);
		if (ptr == null)
		{
			ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1);
		}
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}

	internal unsafe static void ProjectResourceList_Destroy(ProjectResourceList* h)
	{
		ProjectResourceListBase_Destroy((ProjectResourceListBase*)h);
	}

	/// <summary>
	/// Returns h after the base assign, so assignments can be chained.
	/// </summary>
	internal unsafe static ProjectResourceList* ProjectResourceList_CopyAssign(ProjectResourceList* h, ProjectResourceList* A_0)
	{
		ProjectResourceListBase_Assign((ProjectResourceListBase*)h, (ProjectResourceListBase*)A_0);
		return h;
	}

	/// <summary>
	/// Stores the workspace pointer in the 4-byte field at offset 24, as the other readers here do.
	/// </summary>
	internal unsafe static void ProjectResourceReader_SetWorkSpace(ProjectResourceReader* h, CWorkSpace* pWorkSpace)
	{
		*(int*)((nint)h + 24) = (int)pWorkSpace;
	}

	/// <summary>
	/// Same body as ProjectResourceList_CopyAssign.
	/// </summary>
	[SpecialName]
	internal unsafe static ProjectResourceList* ProjectResourceList_Assign(ProjectResourceList* h, ProjectResourceList* A_0)
	{
		ProjectResourceListBase_Assign((ProjectResourceListBase*)h, (ProjectResourceListBase*)A_0);
		return h;
	}

	internal unsafe static void delete(void* A_0, void* A_1, al.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, al.__clr_placement_new_t placement)
	{
		return where;
	}

	/// <summary>
	/// Same factory pattern, with a 64-byte block.
	/// </summary>
	internal unsafe static CObject* CProjects_CreateObject()
	{
		CProjects* ptr = (CProjects*)@new(64u);
		bool constructed = false;
		CProjects* result;
		try
		{
			result = (ptr == null) ? null : CProjects_new(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* CProjects_GetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void CProjects_OnFinalRelease(CProjects* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* CProjects_GetMessageMap(CProjects* h)
	{
		return CProjects_GetThisMessageMap();
	}

	/// <summary>
	/// Missing keys raise sdoItemNotFound; a found project is returned with an added reference.
	/// </summary>
	internal unsafe static IDispatch* CProjects_GetItem(CProjects* h, tagVARIANT* varItem)
	{
		CProject* ptr = CProjects_FindItem(h, varItem);
		if (ptr == null)
		{
			ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1);
		}
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}

	/// <summary>
	/// Teardown is delegated to ProjectListBase_Destroy.
	/// </summary>
	internal unsafe static void ProjectList_Destroy(ProjectList* h)
	{
		ProjectListBase_Destroy((ProjectListBase*)h);
	}

	internal unsafe static ProjectList* ProjectList_CopyAssign(ProjectList* h, ProjectList* A_0)
	{
		ProjectListBase_Assign((ProjectListBase*)h, (ProjectListBase*)A_0);
		return h;
	}

	/// <summary>
	/// Writes the workspace pointer at offset 24.
	/// </summary>
	internal unsafe static void ProjectReader_SetWorkSpace(ProjectReader* h, CWorkSpace* pWorkSpace)
	{
		*(int*)((nint)h + 24) = (int)pWorkSpace;
	}

	/// <summary>
	/// Same body as ProjectList_CopyAssign.
	/// </summary>
	[SpecialName]
	internal unsafe static ProjectList* ProjectList_Assign(ProjectList* h, ProjectList* A_0)
	{
		ProjectListBase_Assign((ProjectListBase*)h, (ProjectListBase*)A_0);
		return h;
	}

	internal unsafe static void delete(void* A_0, void* A_1, gm.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, gm.__clr_placement_new_t placement)
	{
		return where;
	}

	/// <summary>
	/// Same factory pattern, with a 56-byte block.
	/// </summary>
	internal unsafe static CObject* CProjectStatus_CreateObject()
	{
		CProjectStatus* ptr = (CProjectStatus*)@new(56u);
		bool constructed = false;
		CProjectStatus* result;
		try
		{
			result = (ptr == null) ? null : CProjectStatus_new(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* CProjectStatus_GetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void CProjectStatus_OnFinalRelease(CProjectStatus* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* CProjectStatus_GetMessageMap(CProjectStatus* h)
	{
		return CProjectStatus_GetThisMessageMap();
	}

	/// <summary>
	/// Supplies the ID that CProject_SetStatus copies into a project record.
	/// </summary>
	internal unsafe static int CProjectStatus_GetStatusID(CProjectStatus* h)
	{
		return (int)CDPersistentProjectStatus_GetStatusId(ProjectStatusPointer_Get((ProjectStatusPointer*)((nint)h + 52)));
	}

	/// <summary>
	/// Uppercases in place before storing: "open" becomes "OPEN", with a buffer size of 5 passed to
	/// _strupr_s.
	/// </summary>
	internal unsafe static void CProjectStatus_SetReference(CProjectStatus* h, sbyte* A_0)
	{
		sbyte* ptr = A_0;
		while (*ptr != 0)
		{
			ptr++;
		}
		int num = (int)((long)ptr - (long)A_0);
		_strupr_s(A_0, (uint)(num + 1));
		CDPersistentProjectStatus_SetReference(ProjectStatusPointer_Get((ProjectStatusPointer*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// Stores the text unchanged.
	/// </summary>
	internal unsafe static void agys(CProjectStatus* h, sbyte* A_0)
	{
		amkd(ProjectStatusPointer_Get((ProjectStatusPointer*)((nint)h + 52)), A_0);
	}

	/// <summary>
	/// agyt/agyu, agyv/agyw and agyx/agyy are int read/write pairs on the status record.
	/// </summary>
	internal unsafe static int agyt(CProjectStatus* h)
	{
		return amkc(ProjectStatusPointer_Get((ProjectStatusPointer*)((nint)h + 52)));
	}

	/// <summary>
	/// The int is narrowed to short before storing, so 70000 is kept as 4464 (70000 - 65536), while
	/// values from -32768 to 32767 are kept exactly.
	/// </summary>
	internal unsafe static void agyu(CProjectStatus* h, int A_0)
	{
		amkb(ProjectStatusPointer_Get((ProjectStatusPointer*)((nint)h + 52)), (short)A_0);
	}

	internal unsafe static int agyv(CProjectStatus* h)
	{
		return amaj(ProjectStatusPointer_Get((ProjectStatusPointer*)((nint)h + 52)));
	}

	internal unsafe static void agyw(CProjectStatus* h, int A_0)
	{
		amka(ProjectStatusPointer_Get((ProjectStatusPointer*)((nint)h + 52)), (short)A_0);
	}

	internal unsafe static int agyx(CProjectStatus* h)
	{
		return amfx(ProjectStatusPointer_Get((ProjectStatusPointer*)((nint)h + 52)));
	}

	internal unsafe static void agyy(CProjectStatus* h, int A_0)
	{
		amjz(ProjectStatusPointer_Get((ProjectStatusPointer*)((nint)h + 52)), (short)A_0);
	}

	/// <summary>
	/// Bool from CProjectStatus_FindRecord converted to 1 or 0.
	/// </summary>
	internal unsafe static int CProjectStatus_Find(CProjectStatus* h, tagVARIANT* var)
	{
		return CProjectStatus_FindRecord(h, var) ? 1 : 0;
	}

	internal unsafe static void delete(void* A_0, void* A_1, ew.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, ew.__clr_placement_new_t placement)
	{
		return where;
	}

	/// <summary>
	/// Same factory pattern, with a 64-byte block.
	/// </summary>
	internal unsafe static CObject* CProjectStatuses_CreateObject()
	{
		CProjectStatuses* ptr = (CProjectStatuses*)@new(64u);
		bool constructed = false;
		CProjectStatuses* result;
		try
		{
			result = (ptr == null) ? null : CProjectStatuses_new(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* CProjectStatuses_GetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void CProjectStatuses_OnFinalRelease(CProjectStatuses* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* CProjectStatuses_GetMessageMap(CProjectStatuses* h)
	{
		return CProjectStatuses_GetThisMessageMap();
	}

	/// <summary>
	/// Looks the status up by the VARIANT key, raising sdoItemNotFound when it is absent.
	/// </summary>
	internal unsafe static IDispatch* CProjectStatuses_GetItem(CProjectStatuses* h, tagVARIANT* varItem)
	{
		CProjectStatus* ptr = CProjectStatuses_FindItem(h, varItem);
		if (ptr == null)
		{
			ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1);
		}
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}

	internal unsafe static void ProjectStatusList_Destroy(ProjectStatusList* h)
	{
		ProjectStatusListBase_Destroy((ProjectStatusListBase*)h);
	}

	internal unsafe static ProjectStatusList* ProjectStatusList_CopyAssign(ProjectStatusList* h, ProjectStatusList* A_0)
	{
		ProjectStatusListBase_Assign((ProjectStatusListBase*)h, (ProjectStatusListBase*)A_0);
		return h;
	}

	/// <summary>
	/// Writes the workspace pointer at offset 24.
	/// </summary>
	internal unsafe static void ProjectStatusReader_SetWorkSpace(ProjectStatusReader* h, CWorkSpace* pWorkSpace)
	{
		*(int*)((nint)h + 24) = (int)pWorkSpace;
	}

	/// <summary>
	/// Same body as ProjectStatusList_CopyAssign.
	/// </summary>
	[SpecialName]
	internal unsafe static ProjectStatusList* ProjectStatusList_Assign(ProjectStatusList* h, ProjectStatusList* A_0)
	{
		ProjectStatusListBase_Assign((ProjectStatusListBase*)h, (ProjectStatusListBase*)A_0);
		return h;
	}

	internal unsafe static void delete(void* A_0, void* A_1, de.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, de.__clr_placement_new_t placement)
	{
		return where;
	}

	/// <summary>
	/// An 88-byte block: the tax-code slot used by CProjectTransaction_GetTaxCode sits at offset 84
	/// and fills its last 4 bytes.
	/// </summary>
	internal unsafe static CObject* CProjectTransaction_CreateObject()
	{
		CProjectTransaction* ptr = (CProjectTransaction*)@new(88u);
		bool constructed = false;
		CProjectTransaction* result;
		try
		{
			result = (ptr == null) ? null : CProjectTransaction_new(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* CProjectTransaction_GetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void CProjectTransaction_OnFinalRelease(CProjectTransaction* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* CProjectTransaction_GetMessageMap(CProjectTransaction* h)
	{
		return CProjectTransaction_GetThisMessageMap();
	}

	/// <summary>
	/// The ID is read through the record pointer at offset 52 and cast to int.
	/// </summary>
	internal unsafe static int CProjectTransaction_GetTransactionId(CProjectTransaction* h)
	{
		return (int)CDPersistentProjectTransaction_GetTransactionId(ProjectTransactionPointer_Get((ProjectTransactionPointer*)((nint)h + 52)));
	}

	/// <summary>
	/// ahba casts the value from amlr to int, while ahbb returns amlq's value directly.
	/// </summary>
	internal unsafe static int ahba(CProjectTransaction* h)
	{
		return (int)amlr(ProjectTransactionPointer_Get((ProjectTransactionPointer*)((nint)h + 52)));
	}

	internal unsafe static int ahbb(CProjectTransaction* h)
	{
		return amlq(ProjectTransactionPointer_Get((ProjectTransactionPointer*)((nint)h + 52)));
	}

	/// <summary>
	/// The stored date is converted to the double form before it is returned.
	/// </summary>
	internal unsafe static double CProjectTransaction_GetDate(CProjectTransaction* h)
	{
		return Line50DateToVariantDate(CDPersistentProjectTransaction_GetDate(ProjectTransactionPointer_Get((ProjectTransactionPointer*)((nint)h + 52))));
	}

	/// <summary>
	/// ahbh through ahbk are read-only double getters with no conversion.
	/// </summary>
	internal unsafe static double ahbh(CProjectTransaction* h)
	{
		return amll(ProjectTransactionPointer_Get((ProjectTransactionPointer*)((nint)h + 52)));
	}

	internal unsafe static double ahbi(CProjectTransaction* h)
	{
		return amlk(ProjectTransactionPointer_Get((ProjectTransactionPointer*)((nint)h + 52)));
	}

	internal unsafe static double ahbj(CProjectTransaction* h)
	{
		return amlj(ProjectTransactionPointer_Get((ProjectTransactionPointer*)((nint)h + 52)));
	}

	internal unsafe static double ahbk(CProjectTransaction* h)
	{
		return amli(ProjectTransactionPointer_Get((ProjectTransactionPointer*)((nint)h + 52)));
	}

	/// <summary>
	/// Builds a fresh CTaxCode wrapper on each call from the tax code ID held in the record. The
	/// wrapper is cached at offset 84 so the next call can release it.
	/// </summary>
	internal unsafe static IDispatch* CProjectTransaction_GetTaxCode(CProjectTransaction* h)
	{
		// The cached wrapper pointer is held as a 32-bit value; zero means there is nothing to
		// release.
		uint num = (uint)(*(int*)((nint)h + 84));
		if (num != 0)
		{
			// Releases that earlier tax code before it is replaced, so repeated calls do not keep
			// old ones alive; the slot is cleared so a later call does not release it again.
			CCmdTarget_Release(num);
			*(int*)((nint)h + 84) = 0;
		}
		// The ID is read after the old wrapper is dropped, so the new wrapper reflects the
		// record's current value.
		int num2 = CDPersistentProjectTransaction_GetTaxCode(ProjectTransactionPointer_Get((ProjectTransactionPointer*)((nint)h + 52)));
		// -1 means the transaction has no tax code; the method then returns null, and the slot at
		// offset 84 stays empty.
		if (num2 != -1)
		{
			// Same guarded construction as the factories, with a 56-byte block, but the
			// constructor also receives the tax code ID.
			CTaxCode* ptr = (CTaxCode*)@new(56u);
			bool constructed = false;
			CTaxCode* ptr2;
			try
			{
				ptr2 = (ptr == null) ? null : CTaxCode_new(ptr, num2);
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					___CxxCallUnwindDelDtor(&FreeObject, ptr);
				}
			}
			*(int*)((nint)h + 84) = (int)ptr2;
			// Caches the new wrapper in the slot, then returns its interface with an added
			// reference, so the caller's reference is separate from the one the slot holds.
			return CCmdTarget_GetIDispatch((CCmdTarget*)ptr2, 1);
		}
		return null;
	}

	/// <summary>
	/// Bool from CProjectTransaction_FindRecord converted to 1 or 0.
	/// </summary>
	internal unsafe static int CProjectTransaction_Find(CProjectTransaction* h, tagVARIANT* @var)
	{
		return CProjectTransaction_FindRecord(h, @var) ? 1 : 0;
	}

	internal unsafe static void delete(void* A_0, void* A_1, gl.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint size, void* where, gl.__clr_placement_new_t placement)
	{
		return where;
	}

	/// <summary>
	/// Same factory pattern, with a 64-byte block.
	/// </summary>
	internal unsafe static CObject* CProjectTransactions_CreateObject()
	{
		CProjectTransactions* ptr = (CProjectTransactions*)@new(64u);
		bool constructed = false;
		CProjectTransactions* result;
		try
		{
			result = (ptr == null) ? null : CProjectTransactions_new(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&FreeObject, ptr);
			}
		}
		return (CObject*)result;
	}

	internal unsafe static CRuntimeClass* CProjectTransactions_GetBaseClass()
	{
		return CSDOBusObj_GetThisClass();
	}

	internal unsafe static void CProjectTransactions_OnFinalRelease(CProjectTransactions* h)
	{
		BusObjDestroy((CSDOBusObj*)h);
	}

	internal unsafe static AFX_MSGMAP* CProjectTransactions_GetMessageMap(CProjectTransactions* h)
	{
		return CProjectTransactions_GetThisMessageMap();
	}

	/// <summary>
	/// Returns the found transaction with an added reference, or raises sdoItemNotFound.
	/// </summary>
	internal unsafe static IDispatch* CProjectTransactions_GetItem(CProjectTransactions* h, tagVARIANT* varItem)
	{
		CProjectTransaction* ptr = CProjectTransactions_FindItem(h, varItem);
		if (ptr == null)
		{
			ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1);
		}
		return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
	}

	/// <summary>
	/// Teardown is delegated to the base list.
	/// </summary>
	internal unsafe static void ProjectTransactionList_Destroy(ProjectTransactionList* h)
	{
		ProjectTransactionListBase_Destroy((ProjectTransactionListBase*)h);
	}

	/// <summary>
	/// Copies through ProjectTransactionListBase_Assign and returns h for chaining.
	/// </summary>
	internal unsafe static ProjectTransactionList* ProjectTransactionList_CopyAssign(ProjectTransactionList* h, ProjectTransactionList* A_0)
	{
		ProjectTransactionListBase_Assign((ProjectTransactionListBase*)h, (ProjectTransactionListBase*)A_0);
		return h;
	}
}
