// Stand-in for the engine's class plumbing: each constructor records its object's class (and,
// for a business object, puts a new persistent record in its member at +52; for a data file, a
// new stand-in file's handle at +44), and each class has one runtime-class block and one
// message-map block.

internal unsafe partial class Module1
{
	internal unsafe static CComPurRec* CComPurRec_new(CComPurRec* h)
	{
		return HostObjects.Construct(h, "CComPurRec");
	}

	internal unsafe static CCompanies* CCompanies_new(CCompanies* h)
	{
		return HostObjects.Construct(h, "CCompanies");
	}

	internal unsafe static CCompanyAddress* CCompanyAddress_new(CCompanyAddress* h)
	{
		return HostObjects.Construct(h, "CCompanyAddress", 52);
	}

	internal unsafe static CCompanyAddresses* CCompanyAddresses_new(CCompanyAddresses* h)
	{
		return HostObjects.Construct(h, "CCompanyAddresses");
	}

	internal unsafe static CCompany* CCompany_new(CCompany* h)
	{
		return HostObjects.Construct(h, "CCompany");
	}

	internal unsafe static CContactAccountIdxRecord* CContactAccountIdxRecord_new(CContactAccountIdxRecord* h)
	{
		return HostObjects.Construct(h, "CContactAccountIdxRecord");
	}

	internal unsafe static CContactAccountIndex* CContactAccountIndex_new(CContactAccountIndex* h)
	{
		return HostObjects.Construct(h, "CContactAccountIndex");
	}

	internal unsafe static CContactData* CContactData_new(CContactData* h)
	{
		return HostObjects.Construct(h, "CContactData");
	}

	internal unsafe static CContactDateIdxRecord* CContactDateIdxRecord_new(CContactDateIdxRecord* h)
	{
		return HostObjects.Construct(h, "CContactDateIdxRecord");
	}

	internal unsafe static CContactDateIndex* CContactDateIndex_new(CContactDateIndex* h)
	{
		return HostObjects.Construct(h, "CContactDateIndex");
	}

	internal unsafe static CContactHistorys* CContactHistorys_new(CContactHistorys* h)
	{
		return HostObjects.Construct(h, "CContactHistorys");
	}

	internal unsafe static CAccessData* aanu(CAccessData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CAccessData");
	}

	internal unsafe static CAccrualData* aaox(CAccrualData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CAccrualData");
	}

	internal unsafe static CAccountStatusData* aapo(CAccountStatusData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CAccountStatusData");
	}

	internal unsafe static CAgedBalances* aaqf(CAgedBalances* h)
	{
		return HostObjects.Construct(h, "CAgedBalances", 52);
	}

	internal unsafe static CAssetCategory* aatq(CAssetCategory* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CAssetCategory");
	}

	internal unsafe static CAssetData* aauh(CAssetData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CAssetData");
	}

	internal unsafe static CAssetIndex* aauy(CAssetIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CAssetIndex");
	}

	internal unsafe static CAssetRecord* aavu(CAssetRecord* h)
	{
		return HostObjects.Construct(h, "CAssetRecord");
	}

	internal unsafe static CBankHeaderData* aawl(CBankHeaderData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CBankHeaderData");
	}

	internal unsafe static CBankReconciliationData* aaxd(CBankReconciliationData* h)
	{
		return HostObjects.Construct(h, "CBankReconciliationData");
	}

	internal unsafe static CBankReconciliations* aayg(CBankReconciliations* h)
	{
		return HostObjects.Construct(h, "CBankReconciliations");
	}

	internal unsafe static CBankRemittanceData* aazs(CBankRemittanceData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CBankRemittanceData");
	}

	internal unsafe static CBankRemittanceIndex* abaj(CBankRemittanceIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CBankRemittanceIndex");
	}

	internal unsafe static CBankRemittanceRecord* abba(CBankRemittanceRecord* h)
	{
		return HostObjects.Construct(h, "CBankRemittanceRecord");
	}

	internal unsafe static CBankData* abbr(CBankData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CBankData");
	}

	internal unsafe static CBankIndex* abci(CBankIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CBankIndex");
	}

	internal unsafe static CBankRecord* abcz(CBankRecord* h)
	{
		return HostObjects.Construct(h, "CBankRecord");
	}

	internal unsafe static CCalendarEvent* abef(CCalendarEvent* h)
	{
		return HostObjects.Construct(h, "CCalendarEvent", 52);
	}

	internal unsafe static CCalendarEventLabel* abgr(CCalendarEventLabel* h)
	{
		return HostObjects.Construct(h, "CCalendarEventLabel", 52);
	}

	internal unsafe static CCalendarEventLabels* abht(CCalendarEventLabels* h)
	{
		return HostObjects.Construct(h, "CCalendarEventLabels");
	}

	internal unsafe static CCalendarEvents* abjb(CCalendarEvents* h)
	{
		return HostObjects.Construct(h, "CCalendarEvents");
	}

	internal unsafe static CCalendarRecurrencePattern* abkg(CCalendarRecurrencePattern* h)
	{
		return HostObjects.Construct(h, "CCalendarRecurrencePattern", 52);
	}

	internal unsafe static CCalendarRecurrencePatterns* abmw(CCalendarRecurrencePatterns* h)
	{
		return HostObjects.Construct(h, "CCalendarRecurrencePatterns");
	}

	internal unsafe static CCategory* abod(CCategory* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CCategory");
	}

	internal unsafe static CChartData* abqs(CChartData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CChartData");
	}

	internal unsafe static CCOAS* abrk(CCOAS* h)
	{
		return HostObjects.Construct(h, "CCOAS");
	}

	internal unsafe static CCisSetting* absg(CCisSetting* h)
	{
		return HostObjects.Construct(h, "CCisSetting", 52);
	}

	internal unsafe static CCisSubcontractor* abuo(CCisSubcontractor* h)
	{
		return HostObjects.Construct(h, "CCisSubcontractor", 52);
	}

	internal unsafe static CCisSubcontractorLegacy* abxc(CCisSubcontractorLegacy* h)
	{
		return HostObjects.Construct(h, "CCisSubcontractorLegacy", 52);
	}

	internal unsafe static CCisSubcontractorLegacys* abym(CCisSubcontractorLegacys* h)
	{
		return HostObjects.Construct(h, "CCisSubcontractorLegacys");
	}

	internal unsafe static CCisSubcontractors* abzr(CCisSubcontractors* h)
	{
		return HostObjects.Construct(h, "CCisSubcontractors");
	}

	internal unsafe static CCisSubcontractorTaxHistory* acaw(CCisSubcontractorTaxHistory* h)
	{
		return HostObjects.Construct(h, "CCisSubcontractorTaxHistory", 52);
	}

	internal unsafe static CCisSubcontractorTaxHistorys* accc(CCisSubcontractorTaxHistorys* h)
	{
		return HostObjects.Construct(h, "CCisSubcontractorTaxHistorys");
	}

	internal unsafe static CComDelData* aceg(CComDelData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CComDelData");
	}

	internal unsafe static CComDelIndex* acex(CComDelIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CComDelIndex");
	}

	internal unsafe static CComDelRec* acfo(CComDelRec* h)
	{
		return HostObjects.Construct(h, "CComDelRec");
	}

	internal unsafe static CDepartment* adrg(CDepartment* h)
	{
		return HostObjects.Construct(h, "CDepartment", 52);
	}

	internal unsafe static CDepartmentData* adsd(CDepartmentData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CDepartmentData");
	}

	internal unsafe static CDisputedReason* adsw(CDisputedReason* h)
	{
		return HostObjects.Construct(h, "CDisputedReason");
	}

	internal unsafe static CDocLinkContactHistory* adts(CDocLinkContactHistory* h)
	{
		return HostObjects.Construct(h, "CDocLinkContactHistory", 52);
	}

	internal unsafe static CDocLinkInvOrder* adva(CDocLinkInvOrder* h)
	{
		return HostObjects.Construct(h, "CDocLinkInvOrder", 52);
	}

	internal unsafe static CDocumentAddress* adwg(CDocumentAddress* h)
	{
		return HostObjects.Construct(h, "CDocumentAddress", 52);
	}

	internal unsafe static CDocumentAddresses* adxx(CDocumentAddresses* h)
	{
		return HostObjects.Construct(h, "CDocumentAddresses");
	}

	internal unsafe static CDocumentLink* adzc(CDocumentLink* h)
	{
		return HostObjects.Construct(h, "CDocumentLink", 52);
	}

	internal unsafe static CCharityFundType* aeqo(CCharityFundType* h)
	{
		return HostObjects.Construct(h, "CCharityFundType", 52);
	}

	internal unsafe static CGDNData* aerk(CGDNData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CGDNData");
	}

	internal unsafe static CGDNIndex* aesb(CGDNIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CGDNIndex");
	}

	internal unsafe static CGDNRecord* aess(CGDNRecord* h)
	{
		return HostObjects.Construct(h, "CGDNRecord");
	}

	internal unsafe static CGoodsNotesData* aetj(CGoodsNotesData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CGoodsNotesData");
	}

	internal unsafe static CGoodsNotesIndex* aeua(CGoodsNotesIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CGoodsNotesIndex");
	}

	internal unsafe static CGoodsNotesRecord* aeur(CGoodsNotesRecord* h)
	{
		return HostObjects.Construct(h, "CGoodsNotesRecord");
	}

	internal unsafe static CHeaderData* aevi(CHeaderData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CHeaderData");
	}

	internal unsafe static CSDOIndexFile* aewn(CSDOIndexFile* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSDOIndexFile");
	}

	internal unsafe static CInvoiceData* aeya(CInvoiceData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CInvoiceData");
	}

	internal unsafe static CInvoiceIndex* aeyr(CInvoiceIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CInvoiceIndex");
	}

	internal unsafe static CInvItem* aezi(CInvItem* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CInvItem");
	}

	internal unsafe static CInvoice* afaj(CInvoice* h)
	{
		return HostObjects.Construct(h, "CInvoice", 52);
	}

	internal unsafe static CInvoiceLine* afcd(CInvoiceLine* h)
	{
		return HostObjects.Construct(h, "CInvoiceLine", 52);
	}

	internal unsafe static CInvoices* afdm(CInvoices* h)
	{
		return HostObjects.Construct(h, "CInvoices");
	}

	internal unsafe static CInvPost* afer(CInvPost* h)
	{
		return HostObjects.Construct(h, "CInvPost");
	}

	internal unsafe static CInvoiceRecord* affw(CInvoiceRecord* h)
	{
		return HostObjects.Construct(h, "CInvoiceRecord");
	}

	internal unsafe static CMetaData* afur(CMetaData* h)
	{
		return HostObjects.Construct(h, "CMetaData", 52);
	}

	internal unsafe static CNominalData* afvp(CNominalData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CNominalData");
	}

	internal unsafe static CNominalIndex* afwg(CNominalIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CNominalIndex");
	}

	internal unsafe static CNominal* afwx(CNominal* h)
	{
		return HostObjects.Construct(h, "CNominal");
	}

	internal unsafe static CNominalRecord* afxs(CNominalRecord* h)
	{
		return HostObjects.Construct(h, "CNominalRecord");
	}

	internal unsafe static CPopData* agac(CPopData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPopData");
	}

	internal unsafe static CPopIndex* agat(CPopIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPopIndex");
	}

	internal unsafe static CPopItem* agbk(CPopItem* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPopItem");
	}

	internal unsafe static CPopPost* agcj(CPopPost* h)
	{
		return HostObjects.Construct(h, "CPopPost");
	}

	internal unsafe static CPopRecord* agdb(CPopRecord* h)
	{
		return HostObjects.Construct(h, "CPopRecord");
	}

	internal unsafe static CSDOPosting* agef(CSDOPosting* h)
	{
		return HostObjects.Construct(h, "CSDOPosting");
	}

	internal unsafe static CPrepayData* aggt(CPrepayData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPrepayData");
	}

	internal unsafe static CPrice* aghk(CPrice* h)
	{
		return HostObjects.Construct(h, "CPrice");
	}

	internal unsafe static CPriceData* agib(CPriceData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPriceData");
	}

	internal unsafe static CPriceIndex* agis(CPriceIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPriceIndex");
	}

	internal unsafe static CPriceList* agjj(CPriceList* h)
	{
		return HostObjects.Construct(h, "CPriceList");
	}

	internal unsafe static CPriceListData* agka(CPriceListData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPriceListData");
	}

	internal unsafe static PriceListIndex* agks(PriceListIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "PriceListIndex");
	}

	internal unsafe static CPricing* aglj(CPricing* h)
	{
		return HostObjects.Construct(h, "CPricing");
	}

	internal unsafe static CProduct* agme(CProduct* h)
	{
		return HostObjects.Construct(h, "CProduct");
	}

	internal unsafe static CProject* agmz(CProject* h)
	{
		return HostObjects.Construct(h, "CProject", 52);
	}

	internal unsafe static CProjectCostCode* agqf(CProjectCostCode* h)
	{
		return HostObjects.Construct(h, "CProjectCostCode", 52);
	}

	internal unsafe static CProjectCostCodes* agrk(CProjectCostCodes* h)
	{
		return HostObjects.Construct(h, "CProjectCostCodes");
	}

	internal unsafe static CProjectOnlyTransaction* agsp(CProjectOnlyTransaction* h)
	{
		return HostObjects.Construct(h, "CProjectOnlyTransaction", 52);
	}

	internal unsafe static CProjectResource* agug(CProjectResource* h)
	{
		return HostObjects.Construct(h, "CProjectResource", 52);
	}

	internal unsafe static CProjectResources* agvq(CProjectResources* h)
	{
		return HostObjects.Construct(h, "CProjectResources");
	}

	internal unsafe static CProjects* agwv(CProjects* h)
	{
		return HostObjects.Construct(h, "CProjects");
	}

	internal unsafe static CProjectStatus* agya(CProjectStatus* h)
	{
		return HostObjects.Construct(h, "CProjectStatus", 52);
	}

	internal unsafe static CProjectStatuses* agzi(CProjectStatuses* h)
	{
		return HostObjects.Construct(h, "CProjectStatuses");
	}

	internal unsafe static CProjectTransaction* ahan(CProjectTransaction* h)
	{
		return HostObjects.Construct(h, "CProjectTransaction", 52);
	}

	internal unsafe static CProjectTransactions* ahca(CProjectTransactions* h)
	{
		return HostObjects.Construct(h, "CProjectTransactions");
	}

	internal unsafe static CPurchaseActiveIndex* ahdf(CPurchaseActiveIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPurchaseActiveIndex");
	}

	internal unsafe static CPurchaseIndex* ahdw(CPurchaseIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPurchaseIndex");
	}

	internal unsafe static CPurchaseData* ahen(CPurchaseData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPurchaseData");
	}

	internal unsafe static CPurDelData* ahff(CPurDelData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPurDelData");
	}

	internal unsafe static CPurDelIndex* ahfw(CPurDelIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPurDelIndex");
	}

	internal unsafe static CPurDelRec* ahgn(CPurDelRec* h)
	{
		return HostObjects.Construct(h, "CPurDelRec");
	}

	internal unsafe static CPurchaseRecord* ahhg(CPurchaseRecord* h)
	{
		return HostObjects.Construct(h, "CPurchaseRecord");
	}

	internal unsafe static CQueueData* ahkh(CQueueData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CQueueData");
	}

	internal unsafe static CRecurringData* ahky(CRecurringData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CRecurringData");
	}

	internal unsafe static CSDORecordLinked* ahmr(CSDORecordLinked* h)
	{
		return HostObjects.Construct(h, "CSDORecordLinked");
	}

	internal unsafe static CSDORecord* ahnj(CSDORecord* h)
	{
		return HostObjects.Construct(h, "CSDORecord");
	}

	internal unsafe static CRemittanceData* ahpz(CRemittanceData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CRemittanceData");
	}

	internal unsafe static CRemittanceIndex* ahqq(CRemittanceIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CRemittanceIndex");
	}

	internal unsafe static CRemittanceRecord* ahrh(CRemittanceRecord* h)
	{
		return HostObjects.Construct(h, "CRemittanceRecord");
	}

	internal unsafe static CSalesActiveIndex* ahsv(CSalesActiveIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSalesActiveIndex");
	}

	internal unsafe static CSalDelData* ahtm(CSalDelData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSalDelData");
	}

	internal unsafe static CSalDelIndex* ahud(CSalDelIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSalDelIndex");
	}

	internal unsafe static CSalDelRec* ahuu(CSalDelRec* h)
	{
		return HostObjects.Construct(h, "CSalDelRec");
	}

	internal unsafe static CSalesData* ahvl(CSalesData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSalesData");
	}

	internal unsafe static CSalesIndex* ahwd(CSalesIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSalesIndex");
	}

	internal unsafe static CSalesRecord* ahwu(CSalesRecord* h)
	{
		return HostObjects.Construct(h, "CSalesRecord");
	}

	internal unsafe static CSDOBusObj* ahxt(CSDOBusObj* h)
	{
		return HostObjects.Construct(h, "CSDOBusObj");
	}

	internal unsafe static CSDOCounterField* ahyq(CSDOCounterField* h)
	{
		return HostObjects.Construct(h, "CSDOCounterField");
	}

	internal unsafe static CSDOError* aihl(CSDOError* h)
	{
		return HostObjects.Construct(h, "CSDOError");
	}

	internal unsafe static CSDOFile* aiim(CSDOFile* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSDOFile");
	}

	internal unsafe static CSetupData* ailc(CSetupData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSetupData");
	}

	internal unsafe static CSopData* aimo(CSopData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSopData");
	}

	internal unsafe static CSopIndex* ainf(CSopIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSopIndex");
	}

	internal unsafe static CSopItem* ainw(CSopItem* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSopItem");
	}

	internal unsafe static CSopPost* aiox(CSopPost* h)
	{
		return HostObjects.Construct(h, "CSopPost");
	}

	internal unsafe static CSopRecord* aipp(CSopRecord* h)
	{
		return HostObjects.Construct(h, "CSopRecord");
	}

	internal unsafe static CSplitData* aiqh(CSplitData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSplitData");
	}

	internal unsafe static CStockActiveIndex* aizj(CStockActiveIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CStockActiveIndex");
	}

	internal unsafe static CStockCategory* ajaa(CStockCategory* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CStockCategory");
	}

	internal unsafe static CRuntimeClass* CDataRecord_GetThisClass()
	{
		return HostObjects.RuntimeClass("CDataRecord");
	}

	internal unsafe static CRuntimeClass* CIndexRecord_GetThisClass()
	{
		return HostObjects.RuntimeClass("CIndexRecord");
	}

	internal unsafe static CRuntimeClass* CIndex_GetThisClass()
	{
		return HostObjects.RuntimeClass("CIndex");
	}

	internal unsafe static CRuntimeClass* abgn()
	{
		return HostObjects.RuntimeClass("CCalendarEventLabel");
	}

	internal unsafe static CRuntimeClass* abkc()
	{
		return HostObjects.RuntimeClass("CCalendarRecurrencePattern");
	}

	internal unsafe static CRuntimeClass* adgs()
	{
		return HostObjects.RuntimeClass("CCustomerAddress");
	}

	internal unsafe static CRuntimeClass* aeac()
	{
		return HostObjects.RuntimeClass("CDocumentType");
	}

	internal unsafe static CRuntimeClass* aelv()
	{
		return HostObjects.RuntimeClass("CSDOFileFactory");
	}

	internal unsafe static CRuntimeClass* aewl()
	{
		return HostObjects.RuntimeClass("CSDOIndexFile");
	}

	internal unsafe static CRuntimeClass* afqb()
	{
		return HostObjects.RuntimeClass("CSDOIspPost");
	}

	internal unsafe static CRuntimeClass* afsf()
	{
		return HostObjects.RuntimeClass("CSDOLinkedFile");
	}

	internal unsafe static CRuntimeClass* afyk()
	{
		return HostObjects.RuntimeClass("CSDOFactory");
	}

	internal unsafe static CRuntimeClass* agmv()
	{
		return HostObjects.RuntimeClass("CProject");
	}

	internal unsafe static CRuntimeClass* agqb()
	{
		return HostObjects.RuntimeClass("CProjectCostCode");
	}

	internal unsafe static CRuntimeClass* aguc()
	{
		return HostObjects.RuntimeClass("CProjectResource");
	}

	internal unsafe static CRuntimeClass* agxw()
	{
		return HostObjects.RuntimeClass("CProjectStatus");
	}

	internal unsafe static CRuntimeClass* ahlk()
	{
		return HostObjects.RuntimeClass("CSDORecordFactory");
	}

	internal unsafe static CRuntimeClass* ahmp()
	{
		return HostObjects.RuntimeClass("CSDORecordLinked");
	}

	internal unsafe static CRuntimeClass* ahnh()
	{
		return HostObjects.RuntimeClass("CSDORecord");
	}

	internal unsafe static CRuntimeClass* aiik()
	{
		return HostObjects.RuntimeClass("CSDOFile");
	}

	internal unsafe static CRuntimeClass* ajjs()
	{
		return HostObjects.RuntimeClass("CSDOLinkedSubFile");
	}

	internal unsafe static CRuntimeClass* ajlg()
	{
		return HostObjects.RuntimeClass("CSupplierAddress");
	}

	internal unsafe static CRuntimeClass* akjx()
	{
		return HostObjects.RuntimeClass("CSDOBase");
	}

	internal unsafe static AFX_MSGMAP* CComPurRec_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CComPurRec");
	}

	internal unsafe static AFX_MSGMAP* CCompSelList_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCompSelList");
	}

	internal unsafe static AFX_MSGMAP* CCompanies_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCompanies");
	}

	internal unsafe static AFX_MSGMAP* CCompanyAddress_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCompanyAddress");
	}

	internal unsafe static AFX_MSGMAP* CCompanyAddresses_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCompanyAddresses");
	}

	internal unsafe static AFX_MSGMAP* CCompany_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCompany");
	}

	internal unsafe static AFX_MSGMAP* CContactAccountIdxRecord_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CContactAccountIdxRecord");
	}

	internal unsafe static AFX_MSGMAP* CContactAccountIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CContactAccountIndex");
	}

	internal unsafe static AFX_MSGMAP* CContactData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CContactData");
	}

	internal unsafe static AFX_MSGMAP* CContactDateIdxRecord_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CContactDateIdxRecord");
	}

	internal unsafe static AFX_MSGMAP* CContactDateIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CContactDateIndex");
	}

	internal unsafe static AFX_MSGMAP* CContactHistorys_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CContactHistorys");
	}

	internal unsafe static AFX_MSGMAP* aanz()
	{
		return HostObjects.MessageMap("CAccessData");
	}

	internal unsafe static AFX_MSGMAP* aapc()
	{
		return HostObjects.MessageMap("CAccrualData");
	}

	internal unsafe static AFX_MSGMAP* aapt()
	{
		return HostObjects.MessageMap("CAccountStatusData");
	}

	internal unsafe static AFX_MSGMAP* aaqk()
	{
		return HostObjects.MessageMap("CAgedBalances");
	}

	internal unsafe static AFX_MSGMAP* aatv()
	{
		return HostObjects.MessageMap("CAssetCategory");
	}

	internal unsafe static AFX_MSGMAP* aaum()
	{
		return HostObjects.MessageMap("CAssetData");
	}

	internal unsafe static AFX_MSGMAP* aavd()
	{
		return HostObjects.MessageMap("CAssetIndex");
	}

	internal unsafe static AFX_MSGMAP* aavz()
	{
		return HostObjects.MessageMap("CAssetRecord");
	}

	internal unsafe static AFX_MSGMAP* aawq()
	{
		return HostObjects.MessageMap("CBankHeaderData");
	}

	internal unsafe static AFX_MSGMAP* aaxj()
	{
		return HostObjects.MessageMap("CBankReconciliationData");
	}

	internal unsafe static AFX_MSGMAP* aaym()
	{
		return HostObjects.MessageMap("CBankReconciliations");
	}

	internal unsafe static AFX_MSGMAP* aazx()
	{
		return HostObjects.MessageMap("CBankRemittanceData");
	}

	internal unsafe static AFX_MSGMAP* abao()
	{
		return HostObjects.MessageMap("CBankRemittanceIndex");
	}

	internal unsafe static AFX_MSGMAP* abbf()
	{
		return HostObjects.MessageMap("CBankRemittanceRecord");
	}

	internal unsafe static AFX_MSGMAP* abbw()
	{
		return HostObjects.MessageMap("CBankData");
	}

	internal unsafe static AFX_MSGMAP* abcn()
	{
		return HostObjects.MessageMap("CBankIndex");
	}

	internal unsafe static AFX_MSGMAP* abde()
	{
		return HostObjects.MessageMap("CBankRecord");
	}

	internal unsafe static AFX_MSGMAP* abds()
	{
		return HostObjects.MessageMap("CBusObjFactory");
	}

	internal unsafe static AFX_MSGMAP* abek()
	{
		return HostObjects.MessageMap("CCalendarEvent");
	}

	internal unsafe static AFX_MSGMAP* abgw()
	{
		return HostObjects.MessageMap("CCalendarEventLabel");
	}

	internal unsafe static AFX_MSGMAP* abhz()
	{
		return HostObjects.MessageMap("CCalendarEventLabels");
	}

	internal unsafe static AFX_MSGMAP* abjh()
	{
		return HostObjects.MessageMap("CCalendarEvents");
	}

	internal unsafe static AFX_MSGMAP* abkl()
	{
		return HostObjects.MessageMap("CCalendarRecurrencePattern");
	}

	internal unsafe static AFX_MSGMAP* abnc()
	{
		return HostObjects.MessageMap("CCalendarRecurrencePatterns");
	}

	internal unsafe static AFX_MSGMAP* aboi()
	{
		return HostObjects.MessageMap("CCategory");
	}

	internal unsafe static AFX_MSGMAP* abqx()
	{
		return HostObjects.MessageMap("CChartData");
	}

	internal unsafe static AFX_MSGMAP* abrq()
	{
		return HostObjects.MessageMap("CCOAS");
	}

	internal unsafe static AFX_MSGMAP* absl()
	{
		return HostObjects.MessageMap("CCisSetting");
	}

	internal unsafe static AFX_MSGMAP* abut()
	{
		return HostObjects.MessageMap("CCisSubcontractor");
	}

	internal unsafe static AFX_MSGMAP* abxh()
	{
		return HostObjects.MessageMap("CCisSubcontractorLegacy");
	}

	internal unsafe static AFX_MSGMAP* abys()
	{
		return HostObjects.MessageMap("CCisSubcontractorLegacys");
	}

	internal unsafe static AFX_MSGMAP* abzx()
	{
		return HostObjects.MessageMap("CCisSubcontractors");
	}

	internal unsafe static AFX_MSGMAP* acbb()
	{
		return HostObjects.MessageMap("CCisSubcontractorTaxHistory");
	}

	internal unsafe static AFX_MSGMAP* acci()
	{
		return HostObjects.MessageMap("CCisSubcontractorTaxHistorys");
	}

	internal unsafe static AFX_MSGMAP* acdj()
	{
		return HostObjects.MessageMap("CSDOCollection");
	}

	internal unsafe static AFX_MSGMAP* acel()
	{
		return HostObjects.MessageMap("CComDelData");
	}

	internal unsafe static AFX_MSGMAP* acfc()
	{
		return HostObjects.MessageMap("CComDelIndex");
	}

	internal unsafe static AFX_MSGMAP* acft()
	{
		return HostObjects.MessageMap("CComDelRec");
	}

	internal unsafe static AFX_MSGMAP* adrl()
	{
		return HostObjects.MessageMap("CDepartment");
	}

	internal unsafe static AFX_MSGMAP* adsi()
	{
		return HostObjects.MessageMap("CDepartmentData");
	}

	internal unsafe static AFX_MSGMAP* adtb()
	{
		return HostObjects.MessageMap("CDisputedReason");
	}

	internal unsafe static AFX_MSGMAP* adtx()
	{
		return HostObjects.MessageMap("CDocLinkContactHistory");
	}

	internal unsafe static AFX_MSGMAP* advf()
	{
		return HostObjects.MessageMap("CDocLinkInvOrder");
	}

	internal unsafe static AFX_MSGMAP* adwl()
	{
		return HostObjects.MessageMap("CDocumentAddress");
	}

	internal unsafe static AFX_MSGMAP* adyd()
	{
		return HostObjects.MessageMap("CDocumentAddresses");
	}

	internal unsafe static AFX_MSGMAP* adzh()
	{
		return HostObjects.MessageMap("CDocumentLink");
	}

	internal unsafe static AFX_MSGMAP* aeqt()
	{
		return HostObjects.MessageMap("CCharityFundType");
	}

	internal unsafe static AFX_MSGMAP* aerp()
	{
		return HostObjects.MessageMap("CGDNData");
	}

	internal unsafe static AFX_MSGMAP* aesg()
	{
		return HostObjects.MessageMap("CGDNIndex");
	}

	internal unsafe static AFX_MSGMAP* aesx()
	{
		return HostObjects.MessageMap("CGDNRecord");
	}

	internal unsafe static AFX_MSGMAP* aeto()
	{
		return HostObjects.MessageMap("CGoodsNotesData");
	}

	internal unsafe static AFX_MSGMAP* aeuf()
	{
		return HostObjects.MessageMap("CGoodsNotesIndex");
	}

	internal unsafe static AFX_MSGMAP* aeuw()
	{
		return HostObjects.MessageMap("CGoodsNotesRecord");
	}

	internal unsafe static AFX_MSGMAP* aevn()
	{
		return HostObjects.MessageMap("CHeaderData");
	}

	internal unsafe static AFX_MSGMAP* aewc()
	{
		return HostObjects.MessageMap("CSDOIndexFileFactory");
	}

	internal unsafe static AFX_MSGMAP* aews()
	{
		return HostObjects.MessageMap("CSDOIndexFile");
	}

	internal unsafe static AFX_MSGMAP* aeyf()
	{
		return HostObjects.MessageMap("CInvoiceData");
	}

	internal unsafe static AFX_MSGMAP* aeyw()
	{
		return HostObjects.MessageMap("CInvoiceIndex");
	}

	internal unsafe static AFX_MSGMAP* aezp()
	{
		return HostObjects.MessageMap("CInvItem");
	}

	internal unsafe static AFX_MSGMAP* afao()
	{
		return HostObjects.MessageMap("CInvoice");
	}

	internal unsafe static AFX_MSGMAP* afci()
	{
		return HostObjects.MessageMap("CInvoiceLine");
	}

	internal unsafe static AFX_MSGMAP* afds()
	{
		return HostObjects.MessageMap("CInvoices");
	}

	internal unsafe static AFX_MSGMAP* afew()
	{
		return HostObjects.MessageMap("CInvPost");
	}

	internal unsafe static AFX_MSGMAP* afgb()
	{
		return HostObjects.MessageMap("CInvoiceRecord");
	}

	internal unsafe static AFX_MSGMAP* afuw()
	{
		return HostObjects.MessageMap("CMetaData");
	}

	internal unsafe static AFX_MSGMAP* afvu()
	{
		return HostObjects.MessageMap("CNominalData");
	}

	internal unsafe static AFX_MSGMAP* afwl()
	{
		return HostObjects.MessageMap("CNominalIndex");
	}

	internal unsafe static AFX_MSGMAP* afxc()
	{
		return HostObjects.MessageMap("CNominal");
	}

	internal unsafe static AFX_MSGMAP* afxx()
	{
		return HostObjects.MessageMap("CNominalRecord");
	}

	internal unsafe static AFX_MSGMAP* afyr()
	{
		return HostObjects.MessageMap("CSDObject");
	}

	internal unsafe static AFX_MSGMAP* afzk()
	{
		return HostObjects.MessageMap("CSDObjects");
	}

	internal unsafe static AFX_MSGMAP* agah()
	{
		return HostObjects.MessageMap("CPopData");
	}

	internal unsafe static AFX_MSGMAP* agay()
	{
		return HostObjects.MessageMap("CPopIndex");
	}

	internal unsafe static AFX_MSGMAP* agbp()
	{
		return HostObjects.MessageMap("CPopItem");
	}

	internal unsafe static AFX_MSGMAP* agco()
	{
		return HostObjects.MessageMap("CPopPost");
	}

	internal unsafe static AFX_MSGMAP* agdg()
	{
		return HostObjects.MessageMap("CPopRecord");
	}

	internal unsafe static AFX_MSGMAP* agdu()
	{
		return HostObjects.MessageMap("CSDOPostingFactory");
	}

	internal unsafe static AFX_MSGMAP* agek()
	{
		return HostObjects.MessageMap("CSDOPosting");
	}

	internal unsafe static AFX_MSGMAP* aggy()
	{
		return HostObjects.MessageMap("CPrepayData");
	}

	internal unsafe static AFX_MSGMAP* aghp()
	{
		return HostObjects.MessageMap("CPrice");
	}

	internal unsafe static AFX_MSGMAP* agig()
	{
		return HostObjects.MessageMap("CPriceData");
	}

	internal unsafe static AFX_MSGMAP* agix()
	{
		return HostObjects.MessageMap("CPriceIndex");
	}

	internal unsafe static AFX_MSGMAP* agjo()
	{
		return HostObjects.MessageMap("CPriceList");
	}

	internal unsafe static AFX_MSGMAP* agkg()
	{
		return HostObjects.MessageMap("CPriceListData");
	}

	internal unsafe static AFX_MSGMAP* agkx()
	{
		return HostObjects.MessageMap("PriceListIndex");
	}

	internal unsafe static AFX_MSGMAP* aglo()
	{
		return HostObjects.MessageMap("CPricing");
	}

	internal unsafe static AFX_MSGMAP* agmj()
	{
		return HostObjects.MessageMap("CProduct");
	}

	internal unsafe static AFX_MSGMAP* agne()
	{
		return HostObjects.MessageMap("CProject");
	}

	internal unsafe static AFX_MSGMAP* agqk()
	{
		return HostObjects.MessageMap("CProjectCostCode");
	}

	internal unsafe static AFX_MSGMAP* agrq()
	{
		return HostObjects.MessageMap("CProjectCostCodes");
	}

	internal unsafe static AFX_MSGMAP* agsu()
	{
		return HostObjects.MessageMap("CProjectOnlyTransaction");
	}

	internal unsafe static AFX_MSGMAP* agul()
	{
		return HostObjects.MessageMap("CProjectResource");
	}

	internal unsafe static AFX_MSGMAP* agvw()
	{
		return HostObjects.MessageMap("CProjectResources");
	}

	internal unsafe static AFX_MSGMAP* agxb()
	{
		return HostObjects.MessageMap("CProjects");
	}

	internal unsafe static AFX_MSGMAP* agyf()
	{
		return HostObjects.MessageMap("CProjectStatus");
	}

	internal unsafe static AFX_MSGMAP* agzo()
	{
		return HostObjects.MessageMap("CProjectStatuses");
	}

	internal unsafe static AFX_MSGMAP* ahas()
	{
		return HostObjects.MessageMap("CProjectTransaction");
	}

	internal unsafe static AFX_MSGMAP* ahcg()
	{
		return HostObjects.MessageMap("CProjectTransactions");
	}

	internal unsafe static AFX_MSGMAP* ahdk()
	{
		return HostObjects.MessageMap("CPurchaseActiveIndex");
	}

	internal unsafe static AFX_MSGMAP* aheb()
	{
		return HostObjects.MessageMap("CPurchaseIndex");
	}

	internal unsafe static AFX_MSGMAP* ahes()
	{
		return HostObjects.MessageMap("CPurchaseData");
	}

	internal unsafe static AFX_MSGMAP* ahfk()
	{
		return HostObjects.MessageMap("CPurDelData");
	}

	internal unsafe static AFX_MSGMAP* ahgb()
	{
		return HostObjects.MessageMap("CPurDelIndex");
	}

	internal unsafe static AFX_MSGMAP* ahgs()
	{
		return HostObjects.MessageMap("CPurDelRec");
	}

	internal unsafe static AFX_MSGMAP* ahhl()
	{
		return HostObjects.MessageMap("CPurchaseRecord");
	}

	internal unsafe static AFX_MSGMAP* ahkm()
	{
		return HostObjects.MessageMap("CQueueData");
	}

	internal unsafe static AFX_MSGMAP* ahld()
	{
		return HostObjects.MessageMap("CRecurringData");
	}

	internal unsafe static AFX_MSGMAP* ahlr()
	{
		return HostObjects.MessageMap("CSDORecordFactory");
	}

	internal unsafe static AFX_MSGMAP* ahmg()
	{
		return HostObjects.MessageMap("CSDORecordLinkedFactory");
	}

	internal unsafe static AFX_MSGMAP* ahmw()
	{
		return HostObjects.MessageMap("CSDORecordLinked");
	}

	internal unsafe static AFX_MSGMAP* ahno()
	{
		return HostObjects.MessageMap("CSDORecord");
	}

	internal unsafe static AFX_MSGMAP* ahpn()
	{
		return HostObjects.MessageMap("CRegAppDlg");
	}

	internal unsafe static AFX_MSGMAP* ahqe()
	{
		return HostObjects.MessageMap("CRemittanceData");
	}

	internal unsafe static AFX_MSGMAP* ahqv()
	{
		return HostObjects.MessageMap("CRemittanceIndex");
	}

	internal unsafe static AFX_MSGMAP* ahrm()
	{
		return HostObjects.MessageMap("CRemittanceRecord");
	}

	internal unsafe static AFX_MSGMAP* ahta()
	{
		return HostObjects.MessageMap("CSalesActiveIndex");
	}

	internal unsafe static AFX_MSGMAP* ahtr()
	{
		return HostObjects.MessageMap("CSalDelData");
	}

	internal unsafe static AFX_MSGMAP* ahui()
	{
		return HostObjects.MessageMap("CSalDelIndex");
	}

	internal unsafe static AFX_MSGMAP* ahuz()
	{
		return HostObjects.MessageMap("CSalDelRec");
	}

	internal unsafe static AFX_MSGMAP* ahvq()
	{
		return HostObjects.MessageMap("CSalesData");
	}

	internal unsafe static AFX_MSGMAP* ahwi()
	{
		return HostObjects.MessageMap("CSalesIndex");
	}

	internal unsafe static AFX_MSGMAP* ahwz()
	{
		return HostObjects.MessageMap("CSalesRecord");
	}

	internal unsafe static AFX_MSGMAP* ahxz()
	{
		return HostObjects.MessageMap("CSDOBusObj");
	}

	internal unsafe static AFX_MSGMAP* ahzd()
	{
		return HostObjects.MessageMap("CSDOEngApp");
	}

	internal unsafe static AFX_MSGMAP* aihq()
	{
		return HostObjects.MessageMap("CSDOError");
	}

	internal unsafe static AFX_MSGMAP* aiir()
	{
		return HostObjects.MessageMap("CSDOFile");
	}

	internal unsafe static AFX_MSGMAP* ailo()
	{
		return HostObjects.MessageMap("CSetupData");
	}

	internal unsafe static AFX_MSGMAP* aimt()
	{
		return HostObjects.MessageMap("CSopData");
	}

	internal unsafe static AFX_MSGMAP* aink()
	{
		return HostObjects.MessageMap("CSopIndex");
	}

	internal unsafe static AFX_MSGMAP* aiob()
	{
		return HostObjects.MessageMap("CSopItem");
	}

	internal unsafe static AFX_MSGMAP* aipc()
	{
		return HostObjects.MessageMap("CSopPost");
	}

	internal unsafe static AFX_MSGMAP* aipu()
	{
		return HostObjects.MessageMap("CSopRecord");
	}

	internal unsafe static AFX_MSGMAP* aiqm()
	{
		return HostObjects.MessageMap("CSplitData");
	}

	internal unsafe static AFX_MSGMAP* aizo()
	{
		return HostObjects.MessageMap("CStockActiveIndex");
	}

	internal unsafe static AFX_MSGMAP* ajaf()
	{
		return HostObjects.MessageMap("CStockCategory");
	}
}
