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

	internal unsafe static CAccessData* CAccessData_new(CAccessData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CAccessData");
	}

	internal unsafe static CAccrualData* CAccrualData_new(CAccrualData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CAccrualData");
	}

	internal unsafe static CAccountStatusData* CAccountStatusData_new(CAccountStatusData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CAccountStatusData");
	}

	internal unsafe static CAgedBalances* CAgedBalances_new(CAgedBalances* h)
	{
		return HostObjects.Construct(h, "CAgedBalances", 52);
	}

	internal unsafe static CAssetCategory* CAssetCategory_new(CAssetCategory* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CAssetCategory");
	}

	internal unsafe static CAssetData* CAssetData_new(CAssetData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CAssetData");
	}

	internal unsafe static CAssetIndex* CAssetIndex_new(CAssetIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CAssetIndex");
	}

	internal unsafe static CAssetRecord* CAssetRecord_new(CAssetRecord* h)
	{
		return HostObjects.Construct(h, "CAssetRecord");
	}

	internal unsafe static CBankHeaderData* CBankHeaderData_new(CBankHeaderData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CBankHeaderData");
	}

	internal unsafe static CBankReconciliationData* CBankReconciliationData_new(CBankReconciliationData* h)
	{
		return HostObjects.Construct(h, "CBankReconciliationData");
	}

	internal unsafe static CBankReconciliations* CBankReconciliations_new(CBankReconciliations* h)
	{
		return HostObjects.Construct(h, "CBankReconciliations");
	}

	internal unsafe static CBankRemittanceData* CBankRemittanceData_new(CBankRemittanceData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CBankRemittanceData");
	}

	internal unsafe static CBankRemittanceIndex* CBankRemittanceIndex_new(CBankRemittanceIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CBankRemittanceIndex");
	}

	internal unsafe static CBankRemittanceRecord* CBankRemittanceRecord_new(CBankRemittanceRecord* h)
	{
		return HostObjects.Construct(h, "CBankRemittanceRecord");
	}

	internal unsafe static CBankData* CBankData_new(CBankData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CBankData");
	}

	internal unsafe static CBankIndex* CBankIndex_new(CBankIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CBankIndex");
	}

	internal unsafe static CBankRecord* CBankRecord_new(CBankRecord* h)
	{
		return HostObjects.Construct(h, "CBankRecord");
	}

	internal unsafe static CCalendarEvent* CCalendarEvent_new(CCalendarEvent* h)
	{
		return HostObjects.Construct(h, "CCalendarEvent", 52);
	}

	internal unsafe static CCalendarEventLabel* CCalendarEventLabel_new(CCalendarEventLabel* h)
	{
		return HostObjects.Construct(h, "CCalendarEventLabel", 52);
	}

	internal unsafe static CCalendarEventLabels* CCalendarEventLabels_new(CCalendarEventLabels* h)
	{
		return HostObjects.Construct(h, "CCalendarEventLabels");
	}

	internal unsafe static CCalendarEvents* CCalendarEvents_new(CCalendarEvents* h)
	{
		return HostObjects.Construct(h, "CCalendarEvents");
	}

	internal unsafe static CCalendarRecurrencePattern* CCalendarRecurrencePattern_new(CCalendarRecurrencePattern* h)
	{
		return HostObjects.Construct(h, "CCalendarRecurrencePattern", 52);
	}

	internal unsafe static CCalendarRecurrencePatterns* CCalendarRecurrencePatterns_new(CCalendarRecurrencePatterns* h)
	{
		return HostObjects.Construct(h, "CCalendarRecurrencePatterns");
	}

	internal unsafe static CCategory* CCategory_new(CCategory* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CCategory");
	}

	internal unsafe static CChartData* CChartData_new(CChartData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CChartData");
	}

	internal unsafe static CCOAS* CCOAS_new(CCOAS* h)
	{
		return HostObjects.Construct(h, "CCOAS");
	}

	internal unsafe static CCisSetting* CCisSetting_new(CCisSetting* h)
	{
		return HostObjects.Construct(h, "CCisSetting", 52);
	}

	internal unsafe static CCisSubcontractor* CCisSubcontractor_new(CCisSubcontractor* h)
	{
		return HostObjects.Construct(h, "CCisSubcontractor", 52);
	}

	internal unsafe static CCisSubcontractorLegacy* CCisSubcontractorLegacy_new(CCisSubcontractorLegacy* h)
	{
		return HostObjects.Construct(h, "CCisSubcontractorLegacy", 52);
	}

	internal unsafe static CCisSubcontractorLegacys* CCisSubcontractorLegacys_new(CCisSubcontractorLegacys* h)
	{
		return HostObjects.Construct(h, "CCisSubcontractorLegacys");
	}

	internal unsafe static CCisSubcontractors* CCisSubcontractors_new(CCisSubcontractors* h)
	{
		return HostObjects.Construct(h, "CCisSubcontractors");
	}

	internal unsafe static CCisSubcontractorTaxHistory* CCisSubcontractorTaxHistory_new(CCisSubcontractorTaxHistory* h)
	{
		return HostObjects.Construct(h, "CCisSubcontractorTaxHistory", 52);
	}

	internal unsafe static CCisSubcontractorTaxHistorys* CCisSubcontractorTaxHistorys_new(CCisSubcontractorTaxHistorys* h)
	{
		return HostObjects.Construct(h, "CCisSubcontractorTaxHistorys");
	}

	internal unsafe static CComDelData* CComDelData_new(CComDelData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CComDelData");
	}

	internal unsafe static CComDelIndex* CComDelIndex_new(CComDelIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CComDelIndex");
	}

	internal unsafe static CComDelRec* CComDelRec_new(CComDelRec* h)
	{
		return HostObjects.Construct(h, "CComDelRec");
	}

	internal unsafe static CDepartment* CDepartment_new(CDepartment* h)
	{
		return HostObjects.Construct(h, "CDepartment", 52);
	}

	internal unsafe static CDepartmentData* CDepartmentData_new(CDepartmentData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CDepartmentData");
	}

	internal unsafe static CDisputedReason* CDisputedReason_new(CDisputedReason* h)
	{
		return HostObjects.Construct(h, "CDisputedReason");
	}

	internal unsafe static CDocLinkContactHistory* CDocLinkContactHistory_new(CDocLinkContactHistory* h)
	{
		return HostObjects.Construct(h, "CDocLinkContactHistory", 52);
	}

	internal unsafe static CDocLinkInvOrder* CDocLinkInvOrder_new(CDocLinkInvOrder* h)
	{
		return HostObjects.Construct(h, "CDocLinkInvOrder", 52);
	}

	internal unsafe static CDocumentAddress* CDocumentAddress_new(CDocumentAddress* h)
	{
		return HostObjects.Construct(h, "CDocumentAddress", 52);
	}

	internal unsafe static CDocumentAddresses* CDocumentAddresses_new(CDocumentAddresses* h)
	{
		return HostObjects.Construct(h, "CDocumentAddresses");
	}

	internal unsafe static CDocumentLink* CDocumentLink_new(CDocumentLink* h)
	{
		return HostObjects.Construct(h, "CDocumentLink", 52);
	}

	internal unsafe static CCharityFundType* CCharityFundType_new(CCharityFundType* h)
	{
		return HostObjects.Construct(h, "CCharityFundType", 52);
	}

	internal unsafe static CGDNData* CGDNData_new(CGDNData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CGDNData");
	}

	internal unsafe static CGDNIndex* CGDNIndex_new(CGDNIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CGDNIndex");
	}

	internal unsafe static CGDNRecord* CGDNRecord_new(CGDNRecord* h)
	{
		return HostObjects.Construct(h, "CGDNRecord");
	}

	internal unsafe static CGoodsNotesData* CGoodsNotesData_new(CGoodsNotesData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CGoodsNotesData");
	}

	internal unsafe static CGoodsNotesIndex* CGoodsNotesIndex_new(CGoodsNotesIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CGoodsNotesIndex");
	}

	internal unsafe static CGoodsNotesRecord* CGoodsNotesRecord_new(CGoodsNotesRecord* h)
	{
		return HostObjects.Construct(h, "CGoodsNotesRecord");
	}

	internal unsafe static CHeaderData* CHeaderData_new(CHeaderData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CHeaderData");
	}

	internal unsafe static CSDOIndexFile* CSDOIndexFile_new(CSDOIndexFile* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSDOIndexFile");
	}

	internal unsafe static CInvoiceData* CInvoiceData_new(CInvoiceData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CInvoiceData");
	}

	internal unsafe static CInvoiceIndex* CInvoiceIndex_new(CInvoiceIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CInvoiceIndex");
	}

	internal unsafe static CInvItem* CInvItem_new(CInvItem* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CInvItem");
	}

	internal unsafe static CInvoice* CInvoice_new(CInvoice* h)
	{
		return HostObjects.Construct(h, "CInvoice", 52);
	}

	internal unsafe static CInvoiceLine* CInvoiceLine_new(CInvoiceLine* h)
	{
		return HostObjects.Construct(h, "CInvoiceLine", 52);
	}

	internal unsafe static CInvoices* CInvoices_new(CInvoices* h)
	{
		return HostObjects.Construct(h, "CInvoices");
	}

	internal unsafe static CInvPost* CInvPost_new(CInvPost* h)
	{
		return HostObjects.Construct(h, "CInvPost");
	}

	internal unsafe static CInvoiceRecord* CInvoiceRecord_new(CInvoiceRecord* h)
	{
		return HostObjects.Construct(h, "CInvoiceRecord");
	}

	internal unsafe static CMetaData* CMetaData_new(CMetaData* h)
	{
		return HostObjects.Construct(h, "CMetaData", 52);
	}

	internal unsafe static CNominalData* CNominalData_new(CNominalData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CNominalData");
	}

	internal unsafe static CNominalIndex* CNominalIndex_new(CNominalIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CNominalIndex");
	}

	internal unsafe static CNominal* CNominal_new(CNominal* h)
	{
		return HostObjects.Construct(h, "CNominal");
	}

	internal unsafe static CNominalRecord* CNominalRecord_new(CNominalRecord* h)
	{
		return HostObjects.Construct(h, "CNominalRecord");
	}

	internal unsafe static CPopData* CPopData_new(CPopData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPopData");
	}

	internal unsafe static CPopIndex* CPopIndex_new(CPopIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPopIndex");
	}

	internal unsafe static CPopItem* CPopItem_new(CPopItem* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPopItem");
	}

	internal unsafe static CPopPost* CPopPost_new(CPopPost* h)
	{
		return HostObjects.Construct(h, "CPopPost");
	}

	internal unsafe static CPopRecord* CPopRecord_new(CPopRecord* h)
	{
		return HostObjects.Construct(h, "CPopRecord");
	}

	internal unsafe static CSDOPosting* CSDOPosting_new(CSDOPosting* h)
	{
		return HostObjects.Construct(h, "CSDOPosting");
	}

	internal unsafe static CPrepayData* CPrepayData_new(CPrepayData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPrepayData");
	}

	internal unsafe static CPrice* CPrice_new(CPrice* h)
	{
		return HostObjects.Construct(h, "CPrice");
	}

	internal unsafe static CPriceData* CPriceData_new(CPriceData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPriceData");
	}

	internal unsafe static CPriceIndex* CPriceIndex_new(CPriceIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPriceIndex");
	}

	internal unsafe static CPriceList* CPriceList_new(CPriceList* h)
	{
		return HostObjects.Construct(h, "CPriceList");
	}

	internal unsafe static CPriceListData* CPriceListData_new(CPriceListData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPriceListData");
	}

	internal unsafe static PriceListIndex* PriceListIndex_new(PriceListIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "PriceListIndex");
	}

	internal unsafe static CPricing* CPricing_new(CPricing* h)
	{
		return HostObjects.Construct(h, "CPricing");
	}

	internal unsafe static CProduct* CProduct_new(CProduct* h)
	{
		return HostObjects.Construct(h, "CProduct");
	}

	internal unsafe static CProject* CProject_new(CProject* h)
	{
		return HostObjects.Construct(h, "CProject", 52);
	}

	internal unsafe static CProjectCostCode* CProjectCostCode_new(CProjectCostCode* h)
	{
		return HostObjects.Construct(h, "CProjectCostCode", 52);
	}

	internal unsafe static CProjectCostCodes* CProjectCostCodes_new(CProjectCostCodes* h)
	{
		return HostObjects.Construct(h, "CProjectCostCodes");
	}

	internal unsafe static CProjectOnlyTransaction* CProjectOnlyTransaction_new(CProjectOnlyTransaction* h)
	{
		return HostObjects.Construct(h, "CProjectOnlyTransaction", 52);
	}

	internal unsafe static CProjectResource* CProjectResource_new(CProjectResource* h)
	{
		return HostObjects.Construct(h, "CProjectResource", 52);
	}

	internal unsafe static CProjectResources* CProjectResources_new(CProjectResources* h)
	{
		return HostObjects.Construct(h, "CProjectResources");
	}

	internal unsafe static CProjects* CProjects_new(CProjects* h)
	{
		return HostObjects.Construct(h, "CProjects");
	}

	internal unsafe static CProjectStatus* CProjectStatus_new(CProjectStatus* h)
	{
		return HostObjects.Construct(h, "CProjectStatus", 52);
	}

	internal unsafe static CProjectStatuses* CProjectStatuses_new(CProjectStatuses* h)
	{
		return HostObjects.Construct(h, "CProjectStatuses");
	}

	internal unsafe static CProjectTransaction* CProjectTransaction_new(CProjectTransaction* h)
	{
		return HostObjects.Construct(h, "CProjectTransaction", 52);
	}

	internal unsafe static CProjectTransactions* CProjectTransactions_new(CProjectTransactions* h)
	{
		return HostObjects.Construct(h, "CProjectTransactions");
	}

	internal unsafe static CPurchaseActiveIndex* CPurchaseActiveIndex_new(CPurchaseActiveIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPurchaseActiveIndex");
	}

	internal unsafe static CPurchaseIndex* CPurchaseIndex_new(CPurchaseIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPurchaseIndex");
	}

	internal unsafe static CPurchaseData* CPurchaseData_new(CPurchaseData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPurchaseData");
	}

	internal unsafe static CPurDelData* CPurDelData_new(CPurDelData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPurDelData");
	}

	internal unsafe static CPurDelIndex* CPurDelIndex_new(CPurDelIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CPurDelIndex");
	}

	internal unsafe static CPurDelRec* CPurDelRec_new(CPurDelRec* h)
	{
		return HostObjects.Construct(h, "CPurDelRec");
	}

	internal unsafe static CPurchaseRecord* CPurchaseRecord_new(CPurchaseRecord* h)
	{
		return HostObjects.Construct(h, "CPurchaseRecord");
	}

	internal unsafe static CQueueData* CQueueData_new(CQueueData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CQueueData");
	}

	internal unsafe static CRecurringData* CRecurringData_new(CRecurringData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CRecurringData");
	}

	internal unsafe static CSDORecordLinked* CSDORecordLinked_new(CSDORecordLinked* h)
	{
		return HostObjects.Construct(h, "CSDORecordLinked");
	}

	internal unsafe static CSDORecord* CSDORecord_new(CSDORecord* h)
	{
		return HostObjects.Construct(h, "CSDORecord");
	}

	internal unsafe static CRemittanceData* CRemittanceData_new(CRemittanceData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CRemittanceData");
	}

	internal unsafe static CRemittanceIndex* CRemittanceIndex_new(CRemittanceIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CRemittanceIndex");
	}

	internal unsafe static CRemittanceRecord* CRemittanceRecord_new(CRemittanceRecord* h)
	{
		return HostObjects.Construct(h, "CRemittanceRecord");
	}

	internal unsafe static CSalesActiveIndex* CSalesActiveIndex_new(CSalesActiveIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSalesActiveIndex");
	}

	internal unsafe static CSalDelData* CSalDelData_new(CSalDelData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSalDelData");
	}

	internal unsafe static CSalDelIndex* CSalDelIndex_new(CSalDelIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSalDelIndex");
	}

	internal unsafe static CSalDelRec* CSalDelRec_new(CSalDelRec* h)
	{
		return HostObjects.Construct(h, "CSalDelRec");
	}

	internal unsafe static CSalesData* CSalesData_new(CSalesData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSalesData");
	}

	internal unsafe static CSalesIndex* CSalesIndex_new(CSalesIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSalesIndex");
	}

	internal unsafe static CSalesRecord* CSalesRecord_new(CSalesRecord* h)
	{
		return HostObjects.Construct(h, "CSalesRecord");
	}

	internal unsafe static CSDOBusObj* CSDOBusObj_new(CSDOBusObj* h)
	{
		return HostObjects.Construct(h, "CSDOBusObj");
	}

	internal unsafe static CSDOCounterField* CSDOCounterField_new(CSDOCounterField* h)
	{
		return HostObjects.Construct(h, "CSDOCounterField");
	}

	internal unsafe static CSDOError* CSDOError_new(CSDOError* h)
	{
		return HostObjects.Construct(h, "CSDOError");
	}

	internal unsafe static CSDOFile* CSDOFile_new(CSDOFile* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSDOFile");
	}

	internal unsafe static CSetupData* CSetupData_new(CSetupData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSetupData");
	}

	internal unsafe static CSopData* CSopData_new(CSopData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSopData");
	}

	internal unsafe static CSopIndex* CSopIndex_new(CSopIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSopIndex");
	}

	internal unsafe static CSopItem* CSopItem_new(CSopItem* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSopItem");
	}

	internal unsafe static CSopPost* CSopPost_new(CSopPost* h)
	{
		return HostObjects.Construct(h, "CSopPost");
	}

	internal unsafe static CSopRecord* CSopRecord_new(CSopRecord* h)
	{
		return HostObjects.Construct(h, "CSopRecord");
	}

	internal unsafe static CSplitData* CSplitData_new(CSplitData* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CSplitData");
	}

	internal unsafe static CStockActiveIndex* CStockActiveIndex_new(CStockActiveIndex* h)
	{
		*(int*)((byte*)h + 44) = HostFiles.New();
		return HostObjects.Construct(h, "CStockActiveIndex");
	}

	internal unsafe static CStockCategory* CStockCategory_new(CStockCategory* h)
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

	internal unsafe static CRuntimeClass* CCalendarEventLabel_GetThisClass()
	{
		return HostObjects.RuntimeClass("CCalendarEventLabel");
	}

	internal unsafe static CRuntimeClass* CCalendarRecurrencePattern_GetThisClass()
	{
		return HostObjects.RuntimeClass("CCalendarRecurrencePattern");
	}

	internal unsafe static CRuntimeClass* CCustomerAddress_GetThisClass()
	{
		return HostObjects.RuntimeClass("CCustomerAddress");
	}

	internal unsafe static CRuntimeClass* CDocumentType_GetThisClass()
	{
		return HostObjects.RuntimeClass("CDocumentType");
	}

	internal unsafe static CRuntimeClass* CSDOFileFactory_GetThisClass()
	{
		return HostObjects.RuntimeClass("CSDOFileFactory");
	}

	internal unsafe static CRuntimeClass* CSDOIndexFile_GetThisClass()
	{
		return HostObjects.RuntimeClass("CSDOIndexFile");
	}

	internal unsafe static CRuntimeClass* CSDOIspPost_GetThisClass()
	{
		return HostObjects.RuntimeClass("CSDOIspPost");
	}

	internal unsafe static CRuntimeClass* CSDOLinkedFile_GetThisClass()
	{
		return HostObjects.RuntimeClass("CSDOLinkedFile");
	}

	internal unsafe static CRuntimeClass* CSDOFactory_GetThisClass()
	{
		return HostObjects.RuntimeClass("CSDOFactory");
	}

	internal unsafe static CRuntimeClass* CProject_GetThisClass()
	{
		return HostObjects.RuntimeClass("CProject");
	}

	internal unsafe static CRuntimeClass* CProjectCostCode_GetThisClass()
	{
		return HostObjects.RuntimeClass("CProjectCostCode");
	}

	internal unsafe static CRuntimeClass* CProjectResource_GetThisClass()
	{
		return HostObjects.RuntimeClass("CProjectResource");
	}

	internal unsafe static CRuntimeClass* CProjectStatus_GetThisClass()
	{
		return HostObjects.RuntimeClass("CProjectStatus");
	}

	internal unsafe static CRuntimeClass* CSDORecordFactory_GetThisClass()
	{
		return HostObjects.RuntimeClass("CSDORecordFactory");
	}

	internal unsafe static CRuntimeClass* CSDORecordLinked_GetThisClass()
	{
		return HostObjects.RuntimeClass("CSDORecordLinked");
	}

	internal unsafe static CRuntimeClass* CSDORecord_GetThisClass()
	{
		return HostObjects.RuntimeClass("CSDORecord");
	}

	internal unsafe static CRuntimeClass* CSDOFile_GetThisClass()
	{
		return HostObjects.RuntimeClass("CSDOFile");
	}

	internal unsafe static CRuntimeClass* CSDOLinkedSubFile_GetThisClass()
	{
		return HostObjects.RuntimeClass("CSDOLinkedSubFile");
	}

	internal unsafe static CRuntimeClass* CSupplierAddress_GetThisClass()
	{
		return HostObjects.RuntimeClass("CSupplierAddress");
	}

	internal unsafe static CRuntimeClass* CSDOBase_GetThisClass()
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

	internal unsafe static AFX_MSGMAP* CAccessData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CAccessData");
	}

	internal unsafe static AFX_MSGMAP* CAccrualData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CAccrualData");
	}

	internal unsafe static AFX_MSGMAP* CAccountStatusData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CAccountStatusData");
	}

	internal unsafe static AFX_MSGMAP* CAgedBalances_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CAgedBalances");
	}

	internal unsafe static AFX_MSGMAP* CAssetCategory_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CAssetCategory");
	}

	internal unsafe static AFX_MSGMAP* CAssetData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CAssetData");
	}

	internal unsafe static AFX_MSGMAP* CAssetIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CAssetIndex");
	}

	internal unsafe static AFX_MSGMAP* CAssetRecord_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CAssetRecord");
	}

	internal unsafe static AFX_MSGMAP* CBankHeaderData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CBankHeaderData");
	}

	internal unsafe static AFX_MSGMAP* CBankReconciliationData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CBankReconciliationData");
	}

	internal unsafe static AFX_MSGMAP* CBankReconciliations_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CBankReconciliations");
	}

	internal unsafe static AFX_MSGMAP* CBankRemittanceData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CBankRemittanceData");
	}

	internal unsafe static AFX_MSGMAP* CBankRemittanceIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CBankRemittanceIndex");
	}

	internal unsafe static AFX_MSGMAP* CBankRemittanceRecord_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CBankRemittanceRecord");
	}

	internal unsafe static AFX_MSGMAP* CBankData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CBankData");
	}

	internal unsafe static AFX_MSGMAP* CBankIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CBankIndex");
	}

	internal unsafe static AFX_MSGMAP* CBankRecord_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CBankRecord");
	}

	internal unsafe static AFX_MSGMAP* CBusObjFactory_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CBusObjFactory");
	}

	internal unsafe static AFX_MSGMAP* CCalendarEvent_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCalendarEvent");
	}

	internal unsafe static AFX_MSGMAP* CCalendarEventLabel_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCalendarEventLabel");
	}

	internal unsafe static AFX_MSGMAP* CCalendarEventLabels_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCalendarEventLabels");
	}

	internal unsafe static AFX_MSGMAP* CCalendarEvents_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCalendarEvents");
	}

	internal unsafe static AFX_MSGMAP* CCalendarRecurrencePattern_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCalendarRecurrencePattern");
	}

	internal unsafe static AFX_MSGMAP* CCalendarRecurrencePatterns_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCalendarRecurrencePatterns");
	}

	internal unsafe static AFX_MSGMAP* CCategory_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCategory");
	}

	internal unsafe static AFX_MSGMAP* CChartData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CChartData");
	}

	internal unsafe static AFX_MSGMAP* CCOAS_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCOAS");
	}

	internal unsafe static AFX_MSGMAP* CCisSetting_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCisSetting");
	}

	internal unsafe static AFX_MSGMAP* CCisSubcontractor_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCisSubcontractor");
	}

	internal unsafe static AFX_MSGMAP* CCisSubcontractorLegacy_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCisSubcontractorLegacy");
	}

	internal unsafe static AFX_MSGMAP* CCisSubcontractorLegacys_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCisSubcontractorLegacys");
	}

	internal unsafe static AFX_MSGMAP* CCisSubcontractors_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCisSubcontractors");
	}

	internal unsafe static AFX_MSGMAP* CCisSubcontractorTaxHistory_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCisSubcontractorTaxHistory");
	}

	internal unsafe static AFX_MSGMAP* CCisSubcontractorTaxHistorys_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCisSubcontractorTaxHistorys");
	}

	internal unsafe static AFX_MSGMAP* CSDOCollection_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSDOCollection");
	}

	internal unsafe static AFX_MSGMAP* CComDelData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CComDelData");
	}

	internal unsafe static AFX_MSGMAP* CComDelIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CComDelIndex");
	}

	internal unsafe static AFX_MSGMAP* CComDelRec_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CComDelRec");
	}

	internal unsafe static AFX_MSGMAP* CDepartment_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CDepartment");
	}

	internal unsafe static AFX_MSGMAP* CDepartmentData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CDepartmentData");
	}

	internal unsafe static AFX_MSGMAP* CDisputedReason_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CDisputedReason");
	}

	internal unsafe static AFX_MSGMAP* CDocLinkContactHistory_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CDocLinkContactHistory");
	}

	internal unsafe static AFX_MSGMAP* CDocLinkInvOrder_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CDocLinkInvOrder");
	}

	internal unsafe static AFX_MSGMAP* CDocumentAddress_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CDocumentAddress");
	}

	internal unsafe static AFX_MSGMAP* CDocumentAddresses_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CDocumentAddresses");
	}

	internal unsafe static AFX_MSGMAP* CDocumentLink_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CDocumentLink");
	}

	internal unsafe static AFX_MSGMAP* CCharityFundType_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CCharityFundType");
	}

	internal unsafe static AFX_MSGMAP* CGDNData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CGDNData");
	}

	internal unsafe static AFX_MSGMAP* CGDNIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CGDNIndex");
	}

	internal unsafe static AFX_MSGMAP* CGDNRecord_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CGDNRecord");
	}

	internal unsafe static AFX_MSGMAP* CGoodsNotesData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CGoodsNotesData");
	}

	internal unsafe static AFX_MSGMAP* CGoodsNotesIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CGoodsNotesIndex");
	}

	internal unsafe static AFX_MSGMAP* CGoodsNotesRecord_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CGoodsNotesRecord");
	}

	internal unsafe static AFX_MSGMAP* CHeaderData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CHeaderData");
	}

	internal unsafe static AFX_MSGMAP* CSDOIndexFileFactory_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSDOIndexFileFactory");
	}

	internal unsafe static AFX_MSGMAP* CSDOIndexFile_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSDOIndexFile");
	}

	internal unsafe static AFX_MSGMAP* CInvoiceData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CInvoiceData");
	}

	internal unsafe static AFX_MSGMAP* CInvoiceIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CInvoiceIndex");
	}

	internal unsafe static AFX_MSGMAP* CInvItem_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CInvItem");
	}

	internal unsafe static AFX_MSGMAP* CInvoice_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CInvoice");
	}

	internal unsafe static AFX_MSGMAP* CInvoiceLine_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CInvoiceLine");
	}

	internal unsafe static AFX_MSGMAP* CInvoices_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CInvoices");
	}

	internal unsafe static AFX_MSGMAP* CInvPost_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CInvPost");
	}

	internal unsafe static AFX_MSGMAP* CInvoiceRecord_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CInvoiceRecord");
	}

	internal unsafe static AFX_MSGMAP* CMetaData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CMetaData");
	}

	internal unsafe static AFX_MSGMAP* CNominalData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CNominalData");
	}

	internal unsafe static AFX_MSGMAP* CNominalIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CNominalIndex");
	}

	internal unsafe static AFX_MSGMAP* CNominal_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CNominal");
	}

	internal unsafe static AFX_MSGMAP* CNominalRecord_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CNominalRecord");
	}

	internal unsafe static AFX_MSGMAP* CSDObject_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSDObject");
	}

	internal unsafe static AFX_MSGMAP* CSDObjects_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSDObjects");
	}

	internal unsafe static AFX_MSGMAP* CPopData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPopData");
	}

	internal unsafe static AFX_MSGMAP* CPopIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPopIndex");
	}

	internal unsafe static AFX_MSGMAP* CPopItem_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPopItem");
	}

	internal unsafe static AFX_MSGMAP* CPopPost_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPopPost");
	}

	internal unsafe static AFX_MSGMAP* CPopRecord_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPopRecord");
	}

	internal unsafe static AFX_MSGMAP* CSDOPostingFactory_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSDOPostingFactory");
	}

	internal unsafe static AFX_MSGMAP* CSDOPosting_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSDOPosting");
	}

	internal unsafe static AFX_MSGMAP* CPrepayData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPrepayData");
	}

	internal unsafe static AFX_MSGMAP* CPrice_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPrice");
	}

	internal unsafe static AFX_MSGMAP* CPriceData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPriceData");
	}

	internal unsafe static AFX_MSGMAP* CPriceIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPriceIndex");
	}

	internal unsafe static AFX_MSGMAP* CPriceList_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPriceList");
	}

	internal unsafe static AFX_MSGMAP* CPriceListData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPriceListData");
	}

	internal unsafe static AFX_MSGMAP* PriceListIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("PriceListIndex");
	}

	internal unsafe static AFX_MSGMAP* CPricing_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPricing");
	}

	internal unsafe static AFX_MSGMAP* CProduct_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CProduct");
	}

	internal unsafe static AFX_MSGMAP* CProject_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CProject");
	}

	internal unsafe static AFX_MSGMAP* CProjectCostCode_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CProjectCostCode");
	}

	internal unsafe static AFX_MSGMAP* CProjectCostCodes_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CProjectCostCodes");
	}

	internal unsafe static AFX_MSGMAP* CProjectOnlyTransaction_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CProjectOnlyTransaction");
	}

	internal unsafe static AFX_MSGMAP* CProjectResource_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CProjectResource");
	}

	internal unsafe static AFX_MSGMAP* CProjectResources_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CProjectResources");
	}

	internal unsafe static AFX_MSGMAP* CProjects_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CProjects");
	}

	internal unsafe static AFX_MSGMAP* CProjectStatus_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CProjectStatus");
	}

	internal unsafe static AFX_MSGMAP* CProjectStatuses_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CProjectStatuses");
	}

	internal unsafe static AFX_MSGMAP* CProjectTransaction_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CProjectTransaction");
	}

	internal unsafe static AFX_MSGMAP* CProjectTransactions_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CProjectTransactions");
	}

	internal unsafe static AFX_MSGMAP* CPurchaseActiveIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPurchaseActiveIndex");
	}

	internal unsafe static AFX_MSGMAP* CPurchaseIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPurchaseIndex");
	}

	internal unsafe static AFX_MSGMAP* CPurchaseData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPurchaseData");
	}

	internal unsafe static AFX_MSGMAP* CPurDelData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPurDelData");
	}

	internal unsafe static AFX_MSGMAP* CPurDelIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPurDelIndex");
	}

	internal unsafe static AFX_MSGMAP* CPurDelRec_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPurDelRec");
	}

	internal unsafe static AFX_MSGMAP* CPurchaseRecord_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CPurchaseRecord");
	}

	internal unsafe static AFX_MSGMAP* CQueueData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CQueueData");
	}

	internal unsafe static AFX_MSGMAP* CRecurringData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CRecurringData");
	}

	internal unsafe static AFX_MSGMAP* CSDORecordFactory_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSDORecordFactory");
	}

	internal unsafe static AFX_MSGMAP* CSDORecordLinkedFactory_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSDORecordLinkedFactory");
	}

	internal unsafe static AFX_MSGMAP* CSDORecordLinked_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSDORecordLinked");
	}

	internal unsafe static AFX_MSGMAP* CSDORecord_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSDORecord");
	}

	internal unsafe static AFX_MSGMAP* CRegAppDlg_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CRegAppDlg");
	}

	internal unsafe static AFX_MSGMAP* CRemittanceData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CRemittanceData");
	}

	internal unsafe static AFX_MSGMAP* CRemittanceIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CRemittanceIndex");
	}

	internal unsafe static AFX_MSGMAP* CRemittanceRecord_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CRemittanceRecord");
	}

	internal unsafe static AFX_MSGMAP* CSalesActiveIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSalesActiveIndex");
	}

	internal unsafe static AFX_MSGMAP* CSalDelData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSalDelData");
	}

	internal unsafe static AFX_MSGMAP* CSalDelIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSalDelIndex");
	}

	internal unsafe static AFX_MSGMAP* CSalDelRec_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSalDelRec");
	}

	internal unsafe static AFX_MSGMAP* CSalesData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSalesData");
	}

	internal unsafe static AFX_MSGMAP* CSalesIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSalesIndex");
	}

	internal unsafe static AFX_MSGMAP* CSalesRecord_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSalesRecord");
	}

	internal unsafe static AFX_MSGMAP* CSDOBusObj_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSDOBusObj");
	}

	internal unsafe static AFX_MSGMAP* CSDOEngApp_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSDOEngApp");
	}

	internal unsafe static AFX_MSGMAP* CSDOError_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSDOError");
	}

	internal unsafe static AFX_MSGMAP* CSDOFile_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSDOFile");
	}

	internal unsafe static AFX_MSGMAP* CSetupData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSetupData");
	}

	internal unsafe static AFX_MSGMAP* CSopData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSopData");
	}

	internal unsafe static AFX_MSGMAP* CSopIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSopIndex");
	}

	internal unsafe static AFX_MSGMAP* CSopItem_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSopItem");
	}

	internal unsafe static AFX_MSGMAP* CSopPost_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSopPost");
	}

	internal unsafe static AFX_MSGMAP* CSopRecord_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSopRecord");
	}

	internal unsafe static AFX_MSGMAP* CSplitData_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CSplitData");
	}

	internal unsafe static AFX_MSGMAP* CStockActiveIndex_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CStockActiveIndex");
	}

	internal unsafe static AFX_MSGMAP* CStockCategory_GetThisMessageMap()
	{
		return HostObjects.MessageMap("CStockCategory");
	}
}
