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
internal struct HINSTANCE__ { }
internal struct HKEY__ { }
internal struct HWND__ { }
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
internal struct _FILETIME { }
internal struct _Fake_proxy_ptr_impl { }
// A GUID is 16 bytes: the code compares GUIDs through their bytes.
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
internal struct _GUID { }
internal struct _RTL_CRITICAL_SECTION { }
internal struct _SYSTEMTIME { }
// The engine's SDO error codes; item-not-found is the code the callers cast from 1, under each
// name they spell it.
internal enum __MIDL___MIDL_itf_SdoEng_0001_0000_0009
{
	ItemNotFound = 1,
	sdoItemNotFound = 1,
	SDOE_ItemNotInCollection = 1,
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
internal struct aas { }
internal struct abi { }
internal struct act { }
internal struct acu { }
internal struct acv { }
internal struct ado { }
internal struct aea { }
internal struct aen { }
internal struct aeo { }
internal struct aep { }
internal struct ahy { }
internal struct ajv { }
internal struct aoq { }
internal struct ape { }
internal struct apf { }
internal struct aqu { }
internal struct are { }
internal struct arl { }
internal struct arx { }
internal struct ash { }
internal struct asm { }
internal struct asp { }
internal struct atf { }
internal struct atr { }
internal struct axp { }
internal struct ayz { }
internal struct aza { }
internal struct azb { }
internal struct azc { }
internal struct bba { }
internal struct bbb { }
internal struct bbc { }
internal struct bbi { }
internal struct bcn { }
internal struct bco { }
internal struct bcq { }
internal struct bcr { }
internal struct bcs { }
internal struct bct { }
internal struct bcu { }
internal struct bcv { }
internal struct bcw { }
internal struct bcx { }
internal struct bcy { }
internal struct bcz { }
internal struct bde { }
internal struct bdf { }
internal struct bdg { }
internal struct bdh { }
internal struct bee { }
internal struct bfe { }
internal struct bgl { }
internal struct bgn { }
internal struct bil { }
internal struct biv { }
internal struct biw { }
internal struct bix { }
internal struct bjm { }
internal struct bjn { }
internal struct bkl { }
internal struct bkm { }
internal struct bkn { }
internal struct blc { }
internal struct bld { }
internal struct ble { }
internal struct bmb { }
internal struct bmc { }
internal struct bmd { }
internal struct bnb { }
internal struct bqc { }
internal struct bvy { }
internal struct bwa { }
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
internal struct pp { }
internal struct pq { }
internal struct pr { }
internal unsafe struct ps
{
	internal tagAGEDBALANCEPERIOD* _Myfirst;
	internal tagAGEDBALANCEPERIOD* _Mylast;
	internal tagAGEDBALANCEPERIOD* _Myend;
}
internal struct qd { }
internal struct qf { }
internal struct qn { }
internal struct qq { }
internal struct qr { }
internal struct qv { }
internal struct qy { }
internal unsafe struct rf
{
	internal int _Myfirst;
}
internal struct rg { }
internal struct rj { }
internal struct rl { }
internal struct rq { }
internal unsafe struct rs
{
	internal tagAGEDBALANCEPERIOD* _Result;
	internal tagAGEDBALANCEPERIOD* _Mylast;
	internal rg* _Alptr;
}
internal struct salpurmap { }
internal struct setupmap { }
// A period is 16 bytes: the vector code steps through periods by that size.
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
internal struct tagAGEDBALANCEPERIOD { }
internal struct tagLVCOLUMNA { }
internal struct tagLVITEMA { }
internal struct tagNMHDR { }
internal struct tagPRICELISTSMAP { }
internal struct tagStgColumn { }
internal struct tagVARIANT { }
internal struct ts { }
internal struct type_info { }
internal struct uh { }
internal struct uj { }
internal struct uk { }
internal struct va { }
internal struct vb { }
internal struct vd { }
internal struct vi { }
internal struct vl { }
internal struct wr { }
internal struct wu { }
internal struct xf { }
internal struct xs { }
internal struct yg { }
internal struct yj { }
internal struct ze { }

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
	internal struct COleDateTime { }
	internal struct CRegKey { }
	internal struct CSimpleStringT { }
	internal struct CStringT { }
	internal struct CTime { }
	internal struct CWin32Heap { }
	internal struct IAtlStringMgr { }
	internal struct _ATL_WIN_MODULE70 { }
	internal struct ccf { }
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
	internal struct tp { }
	internal struct tw { }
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
	internal struct aoa { }
	internal struct aob { }
	internal struct aog { }
	internal struct aoh { }
	internal struct apg { }
	internal struct aph { }
	internal struct api { }
	internal struct apk { }
	// An iterator: one 4-byte slot address, passed and written by value.
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
	internal struct bcj { }
	// An iterator: one 4-byte slot address, passed and written by value.
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
	internal struct bck { }
	// An iterator: one 4-byte slot address, passed and written by value.
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
	internal struct bcl { }
	// An iterator: one 4-byte slot address, passed and written by value.
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
	internal struct bcm { }
	internal struct bdi { }
	internal struct bdj { }
	internal struct bhg { }
	internal struct bhh { }
	internal struct bhi { }
	internal struct bnq { }
	internal struct bnr { }
	internal struct bns { }
	internal struct bnt { }
	internal struct bnu { }
	internal struct bnw { }
	internal struct bpq { }
	internal struct bqd { }
	internal struct bqv { }
	internal struct bqx { }
	internal struct bqy { }
	internal struct bqz { }
	internal struct bra { }
	internal struct brb { }
	internal struct brc { }
	internal struct brd { }
	internal struct bre { }
	internal struct brf { }
	internal struct brg { }
	internal struct brh { }
	internal struct bri { }
	internal struct brj { }
	internal struct brk { }
	internal struct brl { }
	internal struct bro { }
	internal struct brp { }
	internal struct brt { }
	internal struct exception_ptr { }
	internal struct forward_iterator_tag { }
	internal struct kj { }
	internal struct pe { }
	internal struct pf
	{
		internal struct _Bxty { }
	}
	internal struct pg { }
	internal struct ph { }
	internal struct piecewise_construct_t { }
	internal struct xi { }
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
