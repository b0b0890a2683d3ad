// Stand-in for the host's types: the engine's objects, MFC, ATL, the C++ std library and the
// Windows structures that the module functions name. They are opaque here, as the code treats
// them: reached through byte offsets, with a size or named fields only where the code needs one.


internal struct AFX_EXCEPTION_LINK { }
internal struct AFX_MSGMAP { }
internal struct CAccessData { }
internal struct CAccountStatusData { }
internal struct CAccrualData { }
internal struct CAgedBalances { }
internal struct CArchive { }
internal struct CAssetCategory { }
internal struct CAssetData { }
internal struct CAssetIndex { }
internal struct CAssetRecord { }
internal struct CBankData { }
internal struct CBankHeaderData { }
internal struct CBankIndex { }
internal struct CBankReconciliationData { }
internal struct CBankReconciliations { }
internal struct CBankRecord { }
internal struct CBankRemittanceData { }
internal struct CBankRemittanceIndex { }
internal struct CBankRemittanceRecord { }
internal struct CBusObjFactory { }
internal struct CCOAS { }
internal struct CCalendarEvent { }
internal struct CCalendarEventLabel { }
internal struct CCalendarEventLabels { }
internal struct CCalendarEvents { }
internal struct CCalendarRecurrencePattern { }
internal struct CCalendarRecurrencePatterns { }
internal struct CCategory { }
internal struct CCharityFundType { }
internal struct CChart { }
internal struct CChartData { }
internal struct CCisSetting { }
internal struct CCisSubcontractor { }
internal struct CCisSubcontractorLegacy { }
internal struct CCisSubcontractorLegacys { }
internal struct CCisSubcontractorTaxHistory { }
internal struct CCisSubcontractorTaxHistorys { }
internal struct CCisSubcontractors { }
internal struct CCmdTarget { }
internal struct CComDelData { }
internal struct CComDelIndex { }
internal struct CComDelRec { }
internal struct CComPurRec { }
internal struct CCompMemo { }
internal struct CCompSelList { }
internal struct CCompanies { }
internal struct CCompany { }
internal struct CCompanyAddress { }
internal struct CCompanyAddresses { }
internal struct CContactAccountIdxRecord { }
internal struct CContactAccountIndex { }
internal struct CContactData { }
internal struct CContactDateIdxRecord { }
internal struct CContactDateIndex { }
internal struct CContactHistory { }
internal struct CContactHistorys { }
internal struct CCustomerAddress { }
internal struct CDContext { }
internal struct CDPersistentBankReconciliation { }
internal struct CDPersistentCISSettings { }
internal struct CDPersistentCISSubcontractor { }
internal struct CDPersistentCISSubcontractorLegacy { }
internal struct CDPersistentCISSubcontractorTaxHistory { }
internal struct CDPersistentCalendarEvent { }
internal struct CDPersistentCalendarEventLabel { }
internal struct CDPersistentCalendarRecurrencePattern { }
internal struct CDPersistentCommunicationAddress { }
internal struct CDPersistentContactHistory { }
internal struct CDPersistentDeliveryAddressBase { }
internal struct CDPersistentDocLinkContactHistory { }
internal struct CDPersistentDocLinkInvOrder { }
internal struct CDPersistentDocumentLink { }
internal struct CDPersistentFundType { }
internal struct CDPersistentInvitemBase { }
internal struct CDPersistentInvoiceBase { }
internal struct CDPersistentObject { }
internal struct CDPersistentProjectCostCode { }
internal struct CDPersistentProjectOnlyTransaction { }
internal struct CDPersistentProjectRecord { }
internal struct CDPersistentProjectResource { }
internal struct CDPersistentProjectStatus { }
internal struct CDPersistentProjectTransaction { }
internal struct CDPersistentTableMetadata { }
internal struct CDataExchange { }
internal struct CDepartment { }
internal struct CDepartmentData { }
internal struct CDialog { }
internal struct CDisputedReason { }
internal struct CDocLinkContactHistory { }
internal struct CDocLinkInvOrder { }
internal struct CDocumentAddress { }
internal struct CDocumentAddresses { }
internal struct CDocumentLink { }
internal struct CDocumentType { }
internal struct CDumpContext { }
internal struct CEdit { }
internal struct CField { }
internal struct CGDNData { }
internal struct CGDNIndex { }
internal struct CGDNRecord { }
internal struct CGoodsNotesData { }
internal struct CGoodsNotesIndex { }
internal struct CGoodsNotesRecord { }
internal struct CHeaderData { }
internal struct CInvItem { }
internal struct CInvPost { }
internal struct CInvoice { }
internal struct CInvoiceData { }
internal struct CInvoiceIndex { }
internal struct CInvoiceLine { }
internal struct CInvoiceRecord { }
internal struct CInvoices { }
internal struct CListCtrl { }
internal struct CMapStringToOb { }
internal struct CMetaData { }
internal struct CNominal { }
internal struct CNominalData { }
internal struct CNominalIndex { }
internal struct CNominalRecord { }
internal struct CObArray { }
internal struct CObject { }
internal struct COleVariant { }
internal struct CPopData { }
internal struct CPopIndex { }
internal struct CPopItem { }
internal struct CPopPost { }
internal struct CPopRecord { }
internal struct CPrepayData { }
internal struct CPrice { }
internal struct CPriceData { }
internal struct CPriceIndex { }
internal struct CPriceList { }
internal struct CPriceListData { }
internal struct CPricing { }
internal struct CProduct { }
internal struct CProject { }
internal struct CProjectCostCode { }
internal struct CProjectCostCodes { }
internal struct CProjectOnlyTransaction { }
internal struct CProjectResource { }
internal struct CProjectResources { }
internal struct CProjectStatus { }
internal struct CProjectStatuses { }
internal struct CProjectTransaction { }
internal struct CProjectTransactions { }
internal struct CProjects { }
internal struct CPurDelData { }
internal struct CPurDelIndex { }
internal struct CPurDelRec { }
internal struct CPurchaseActiveIndex { }
internal struct CPurchaseData { }
internal struct CPurchaseIndex { }
internal struct CPurchaseRecord { }
internal struct CQueueData { }
internal struct CRecurringData { }
internal struct CRefCountObject { }
internal struct CRegAppDlg { }
internal struct CRemittanceData { }
internal struct CRemittanceIndex { }
internal struct CRemittanceRecord { }
internal struct CRuntimeClass { }
internal struct CSDOBusObj { }
internal struct CSDOCollection { }
internal struct CSDOCounterField { }
internal struct CSDOEngApp { }
internal struct CSDOError { }
internal struct CSDOFile { }
internal struct CSDOFileFactory { }
internal struct CSDOIndexFile { }
internal struct CSDOIndexFileFactory { }
internal struct CSDOIspPost { }
internal struct CSDOLinkedFile { }
internal struct CSDOLinkedSubFile { }
internal struct CSDOPosting { }
internal struct CSDOPostingFactory { }
internal struct CSDORecord { }
internal struct CSDORecordFactory { }
internal struct CSDORecordLinked { }
internal struct CSDORecordLinkedFactory { }
internal struct CSDObject { }
internal struct CSDObjects { }
internal struct CSGString { }
internal struct CSageCmdTarget { }
internal struct CSalDelData { }
internal struct CSalDelIndex { }
internal struct CSalDelRec { }
internal struct CSalesActiveIndex { }
internal struct CSalesData { }
internal struct CSalesIndex { }
internal struct CSalesRecord { }
internal struct CServerTime { }
internal struct CSetupData { }
internal struct CSopData { }
internal struct CSopIndex { }
internal struct CSopItem { }
internal struct CSopPost { }
internal struct CSopRecord { }
internal struct CSplitData { }
internal struct CStockActiveIndex { }
internal struct CStockCategory { }
internal struct CSupplierAddress { }
internal struct CTaxCode { }
internal struct CWinApp { }
internal struct CWnd { }
internal struct CWorkSpace { }
internal struct CompanyAddressList { }
internal struct CompanyAddressListBase { }
internal struct CompanyAddressReader { }
internal struct ContactHistoryList { }
internal struct ContactHistoryListBase { }
internal struct ContactHistoryReader { }
internal struct DeliveryAddressPointer { }
/// <summary>
/// Empty here, while the Windows headers declare this handle type with one int member. The same
/// holds for the two handle types that follow.
/// </summary>
internal struct HINSTANCE__ { }
internal struct HKEY__ { }
internal struct HWND__ { }
/// <summary>
/// Empty here, while the COM IDispatch begins with a pointer to a table of seven methods, and
/// IUnknown below with a table of three. No method can be called through either stub.
/// </summary>
internal struct IDispatch { }
internal struct IInstanceDetails { }
internal struct ITypelessEnumerator { }
internal struct IUnknown { }
internal struct OptionalBool { }
internal struct PriceListIndex { }
internal struct RemoteFileSdkControl { }
internal struct SharedText { }
internal struct SharedTextBase { }
internal struct SuspendDeadlockOrderCheck { }
/// <summary>
/// Empty here, so it has no fields and a size of 1 byte, while the Windows FILETIME holds two
/// 32-bit halves in 8 bytes.
/// </summary>
internal struct _FILETIME { }
internal struct _Fake_proxy_ptr_impl { }
// A GUID is 16 bytes: the code compares GUIDs through their bytes.
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
internal struct _GUID { }
/// <summary>
/// Empty here, with a size of 1 byte, whereas the Windows critical section on 32-bit holds six
/// fields in 24 bytes.
/// </summary>
internal struct _RTL_CRITICAL_SECTION { }
/// <summary>
/// Empty here, while the Windows SYSTEMTIME holds eight 16-bit fields, from year to milliseconds,
/// in 16 bytes.
/// </summary>
internal struct _SYSTEMTIME { }
// The engine's SDO error codes that the callers name.
internal enum __MIDL___MIDL_itf_SdoEng_0001_0000_0009
{
	sdoItemNotFound = 1,
	sdoObjectCreateFailed = 2
}
internal enum __MIDL___MIDL_itf_SdoEng_0001_0000_0013 { }
internal enum __MIDL___MIDL_itf_SdoEng_0001_0000_0038 { }
internal enum __MIDL___MIDL_itf_SdoEng_0001_0000_0039 { }
internal enum __MIDL___MIDL_itf_SdoEng_0001_0000_0040 { }
internal enum __MIDL___MIDL_itf_SdoEng_0001_0000_0041 { }
internal enum __MIDL___MIDL_itf_SdoEng_0001_0000_0042 { }
internal enum __MIDL___MIDL_itf_SdoEng_0001_0000_0043 { }
internal enum __MIDL___MIDL_itf_SdoEng_0001_0000_0045 { }
internal enum __MIDL___MIDL_itf_SdoEng_0001_0000_0046 { }
internal enum __MIDL___MIDL_itf_SdoEng_0001_0000_0047 { }
internal enum __MIDL___MIDL_itf_SdoEng_0001_0000_0049 { }
internal enum __MIDL___MIDL_itf_SdoEng_0001_0000_0050 { }
internal enum __MIDL___MIDL_itf_SdoEng_0001_0000_0051 { }
internal enum __MIDL___MIDL_itf_SdoEng_0001_0000_0053 { }
internal struct __POSITION { }
internal struct CisSettingsPointer { }
internal struct CisSubcontractorLegacyPointer { }
internal struct CisSubcontractorLegacyList { }
internal struct CisSubcontractorLegacyListBase { }
internal struct CisSubcontractorLegacyReader { }
internal struct CisSubcontractorReader { }
internal struct CisSubcontractorTaxHistoryPointer { }
internal struct CisSubcontractorTaxHistoryList { }
internal struct CisSubcontractorTaxHistoryListBase { }
internal struct CisSubcontractorTaxHistoryReader { }
internal struct InvoicePointer { }
internal struct ContactHistoryPointer { }
internal struct EnumeratorComPtr { }
internal struct EnumeratorInterface { }
internal struct EnumeratorComPtrBase { }
internal struct DepartmentPointer { }
internal struct DisputedReasonPointer { }
internal struct DocLinkContactHistoryPointer { }
internal struct DocLinkInvOrderPointer { }
internal struct CommunicationAddressPointer { }
internal struct DocumentAddressList { }
internal struct DocumentAddressListBase { }
internal struct DocumentAddressReader { }
internal struct DocumentLinkPointer { }
internal struct FundTypePointer { }
internal struct ProjectRecordPointer { }
internal struct ErrorObject { }
internal struct InvitemPointer { }
internal struct ErrorObjectBase { }
internal struct InvoiceVector { }
internal struct InvoiceVectorBase { }
internal struct InvoiceCollection { }
internal struct InvoiceVectorEnumerator { }
internal struct InvoiceIterator { }
internal struct InvoiceConstIterator { }
internal struct InvoiceStorageOwner { }
internal struct InvoiceStorage { }
internal struct InvoiceConstIteratorList { }
internal struct InvoiceConstIteratorBase { }
internal struct WorkSpaceTypes { }
internal struct WorkSpaceStorage { }
internal struct WorkSpaceVector { }
internal struct CursorListElement { }
internal struct InvoiceIteratorList { }
internal struct InvoiceIteratorBase { }
internal struct InvoicesEnumerator { }
internal struct WorkSpaceVectorEnumerator { }
internal struct WorkSpaceVectorBase { }
internal struct InvoiceEnumerator { }
internal struct ProjectStatusPointer { }
internal struct TableMetadataPointer { }
internal struct AtlString { }
internal struct AtlStringBase { }
internal struct ProjectCostCodePointer { }
internal struct ProjectCostCodeList { }
internal struct ProjectCostCodeListBase { }
internal struct ProjectCostCodeReader { }
internal struct ProjectOnlyTransactionPointer { }
internal struct ProjectResourcePointer { }
internal struct ProjectResourceList { }
internal struct ProjectResourceListBase { }
internal struct ProjectResourceReader { }
internal struct ProjectList { }
internal struct ProjectListBase { }
internal struct ProjectReader { }
internal struct ProjectStatusList { }
internal struct ProjectStatusListBase { }
internal struct ProjectStatusReader { }
internal struct ProjectTransactionReader { }
internal struct GcRoot { }
internal struct CollectionPtr { }
internal struct CollectionPtrBase { }
namespace eAddressType
{
	internal enum eAddressType { }
}
namespace eCISCompanyType
{
	internal enum eCISCompanyType { }
}
namespace eCISPaymentFrequency
{
	internal enum eCISPaymentFrequency { }
}
namespace eCISPre2007CardType
{
	internal enum eCISPre2007CardType { }
}
namespace eCISPre2007Type
{
	internal enum eCISPre2007Type { }
}
namespace eCISTaxTreatment
{
	internal enum eCISTaxTreatment { }
}
namespace eCISVerificationStatus
{
	internal enum eCISVerificationStatus { }
}
namespace eCalendarAccountType
{
	internal enum eCalendarAccountType { }
}
namespace eCalendarEventOccurrenceType
{
	internal enum eCalendarEventOccurrenceType { }
}
namespace eCalendarRecurrenceDayOccurrence
{
	internal enum eCalendarRecurrenceDayOccurrence { }
}
namespace eCalendarRecurrenceEndType
{
	internal enum eCalendarRecurrenceEndType { }
}
namespace eCalendarRecurrencePeriod
{
	internal enum eCalendarRecurrencePeriod { }
}
namespace eTraderType
{
	internal enum eTraderType { }
}
internal struct ns { }
internal struct nt { }
internal struct nu { }
internal struct nv { }
internal struct nz { }
internal struct oa { }
internal struct AgedBalancesPointer { }
internal struct AgedBalancePeriodVector { }
internal struct AgedBalancePeriodVectorBase { }
internal unsafe struct AgedBalancePeriodVectorImpl
{
	internal tagAGEDBALANCEPERIOD* _Myfirst;
	internal tagAGEDBALANCEPERIOD* _Mylast;
	internal tagAGEDBALANCEPERIOD* _Myend;
}
internal struct ProjectTransactionPointer { }
internal struct CisSubcontractorPointer { }
internal struct qn { }
internal struct ProjectTransactionList { }
internal struct CisSubcontractorList { }
internal struct CisSubcontractorListBase { }
internal struct ProjectTransactionListBase { }
internal unsafe struct AgedBalancePeriodVectorBuffer
{
	internal int _Myfirst;
}
internal struct AgedBalancePeriodAllocator { }
internal struct rj { }
internal struct AgedBalancePeriodCompressedPair { }
internal struct AgedBalancePeriodVectorValue { }
internal unsafe struct AgedBalancePeriodBackout
{
	internal tagAGEDBALANCEPERIOD* _Result;
	internal tagAGEDBALANCEPERIOD* _Mylast;
	internal AgedBalancePeriodAllocator* _Alptr;
}
internal struct salpurmap { }
internal struct setupmap { }
// A period is 16 bytes: the vector code steps through periods by that size.
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
internal struct tagAGEDBALANCEPERIOD { }
internal struct tagLVCOLUMNA { }
internal struct tagLVITEMA { }
/// <summary>
/// Empty here, while the Windows notification header holds the sender's window handle, its control
/// ID and the notification code, 12 bytes on 32-bit.
/// </summary>
internal struct tagNMHDR { }
internal struct tagPRICELISTSMAP { }
internal struct tagStgColumn { }
/// <summary>
/// Empty here, while the OLE VARIANT is 16 bytes: a 16-bit type tag, three reserved words and an
/// 8-byte value.
/// </summary>
internal struct tagVARIANT { }
internal struct BankReconciliationPointer { }
internal struct type_info { }
internal struct BankReconciliationList { }
internal struct BankReconciliationListBase { }
internal struct BankReconciliationReader { }
internal struct CalendarEventPointer { }
internal struct CalendarRecurrencePatternPointer { }
internal struct CalendarEventLabelPointer { }
internal struct CalendarEventList { }
internal struct CalendarEventListBase { }
internal struct CalendarEventLabelList { }
internal struct CalendarEventLabelListBase { }
internal struct CalendarEventLabelReader { }
internal struct CalendarEventReader { }
internal struct CalendarRecurrencePatternList { }
internal struct CalendarRecurrencePatternListBase { }
internal struct CalendarRecurrencePatternReader { }

namespace ATL
{
	internal struct CAtlBaseModule { }
	internal struct CAtlReleaseManagedClassFactories { }
	internal struct CAtlStringMgr { }
	internal struct CComBSTR { }
	internal struct CComCriticalSection { }
	internal struct CComVariant { }
	internal struct CFileTimeSpan { }
	internal struct CHandle { }
	internal struct CNilStringData { }
	/// <summary>
	/// Empty here, while ATL's COleDateTime holds an 8-byte date value and a status field.
	/// </summary>
	internal struct COleDateTime { }
	internal struct CRegKey { }
	internal struct CSimpleStringT { }
	/// <summary>
	/// Empty here, so its size is 1 byte, while ATL's CStringT holds one pointer to its character
	/// data. HostStrings and the CString functions instead cast its address to a 4-byte slot;
	/// CStringA at the end of this namespace is treated the same way.
	/// </summary>
	internal struct CStringT { }
	internal struct CTime { }
	internal struct CWin32Heap { }
	internal struct IAtlStringMgr { }
	internal struct _ATL_WIN_MODULE70 { }
	internal struct UShortSimpleArray { }
	internal struct cej { }
	internal struct cel { }
	internal struct cen { }
	internal struct cep { }
	internal struct cer { }
	internal struct cet { }
	internal struct cev { }
	internal struct cex { }
	internal struct cez { }
	internal struct cfb { }
	internal struct cfd { }
	internal struct cff { }
	internal struct cfh { }
	internal struct cfj { }
	internal struct cfl { }
	internal struct cfn { }
	internal struct cfp { }
	internal struct cfr { }
	internal struct cft { }
	internal struct cfv { }
	internal struct cfx { }
	internal struct cfz { }
	internal struct cgb { }
	internal struct CStringA { }
	internal struct CSimpleStringA { }
}

namespace ATL.ATLImplementationDetails
{
	internal struct CAtlStringMgrStaticInitializer { }
}

namespace AuthLib
{
	internal struct AuthOptions { }
	internal struct FinalURLHelper { }
	internal struct SageIDClientAuthenticationResponse { }
}

namespace DatabaseLib
{
	internal struct DatasetOperationInProgress { }
}

namespace UtilsLib
{
	internal struct OpStatus { }
}

namespace eContactHistoryContactOutcome
{
	internal enum eContactHistoryContactOutcome { }
}

namespace std
{
	internal struct CompanyAllocator { }
	internal struct CompanyCompressedPair { }
	internal struct CompanyVector { }
	internal struct CompanyVectorValue { }
	internal struct TrueType { }
	internal struct UninitializedBackout { }
	internal struct VectorConstIterator { }
	internal struct VectorIterator { }
	internal struct _Container_base0 { }
	internal struct _Container_base12 { }
	internal struct _Equal_allocators { }
	internal struct _Exact_args_t { }
	internal struct _Fake_allocator { }
	internal struct _Iterator_base0 { }
	internal struct _Iterator_base12 { }
	internal struct _One_then_variadic_args_t { }
	internal struct _Ref_count_base { }
	internal struct _Zero_then_variadic_args_t { }
	internal struct ContactOutcomeInitializerList { }
	internal struct ContactOutcomeIterator { }
	internal struct ContactOutcomeConstIterator { }
	internal struct ContactOutcomeVector { }
	internal struct ContactOutcomeAllocator { }
	internal struct ContactOutcomeCompressedPair { }
	internal struct ContactOutcomeVectorValue { }
	internal struct ContactOutcomeUninitializedBackout { }
	// An iterator: one 4-byte slot address, passed and written by value.
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
	internal struct InvoiceCursor { }
	// An iterator: one 4-byte slot address, passed and written by value.
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
	internal struct InvoicePosition { }
	// An iterator: one 4-byte slot address, passed and written by value.
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
	internal struct InvoicesCursor { }
	// An iterator: one 4-byte slot address, passed and written by value.
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
	internal struct InvoicesPosition { }
	internal struct InvoiceList { }
	internal struct CursorList { }
	internal struct RemoteFileControlPtr { }
	internal struct RemoteFileControlCompressedPair { }
	internal struct RemoteFileControlDeleter { }
	internal struct SalPurMapSharedPtr { }
	internal struct SetupMapSharedPtr { }
	internal struct SetupMapPtrBase { }
	internal struct SalPurMapPtrBase { }
	internal struct bnu { }
	internal struct bnw { }
	internal struct ContextPointerRef { }
	internal struct ErrorMapInitializerList { }
	internal struct ErrorMap { }
	internal struct ErrorMapConstIterator { }
	internal struct ErrorMapPair { }
	internal struct ErrorMapTree { }
	internal struct ErrorMapIterator { }
	internal struct ErrorMapNode { }
	internal struct ErrorMapTreeValue { }
	internal struct ErrorMapUncheckedIterator { }
	internal struct ErrorMapNodeAllocator { }
	internal struct ErrorMapKeyCompare { }
	internal struct ErrorMapAllocatorCompressedPair { }
	internal struct ErrorMapCompressedPair { }
	internal struct ErrorMapInsertResult { }
	internal struct ErrorMapNodeHolder { }
	internal struct ErrorMapTempNode { }
	internal struct ErrorMapHeadHolder { }
	internal struct ErrorMapKeyTuple { }
	internal struct EmptyTuple { }
	internal struct ErrorMapKeyTupleValue { }
	/// <summary>
	/// Empty here, while the C++ library's exception_ptr holds a reference to a captured exception;
	/// this stub can hold none.
	/// </summary>
	internal struct exception_ptr { }
	internal struct forward_iterator_tag { }
	internal struct FalseType { }
	internal struct CharString { }
	internal struct CharStringValue
	{
		internal struct _Bxty { }
	}
	internal struct CharStringCompressedPair { }
	internal struct CharAllocator { }
	internal struct piecewise_construct_t { }
	internal struct ContextAutoPtr { }
	internal struct zr { }
	internal struct zs { }
	internal struct zt { }
	internal struct zu { }
	internal struct zv { }
	internal struct zw { }
	internal struct zx { }
	internal struct zy { }
	internal struct zz { }
}

namespace Sage.Managed.Log.Interop
{
	internal struct CAppScopedLogger { }
}
