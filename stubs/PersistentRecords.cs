// Stand-in for the engine's persistent records behind each business object's member at +52:
// the member's getter hands out the record the constructor put there, and each record accessor
// keeps its field in the record (see Records.cs). A getter reads the field its setter writes,
// keyed by the setter's name (a getter with no setter keys it by its own name); an indexed field
// is keyed by the name and the index.

internal unsafe partial class Module1
{
	internal unsafe static CDPersistentDeliveryAddressBase* DeliveryAddressPointer_Get(DeliveryAddressPointer* h)
	{
		return (CDPersistentDeliveryAddressBase*)*(int*)h;
	}

	internal unsafe static void* AgedBalancesPointer_Get(AgedBalancesPointer* h)
	{
		return (void*)*(int*)h;
	}

	internal unsafe static CDPersistentCalendarEvent* CalendarEventPointer_Get(CalendarEventPointer* h)
	{
		return (CDPersistentCalendarEvent*)*(int*)h;
	}

	internal unsafe static CDPersistentCalendarEventLabel* CalendarEventLabelPointer_Get(CalendarEventLabelPointer* h)
	{
		return (CDPersistentCalendarEventLabel*)*(int*)h;
	}

	internal unsafe static CDPersistentCalendarRecurrencePattern* CalendarRecurrencePatternPointer_Get(CalendarRecurrencePatternPointer* h)
	{
		return (CDPersistentCalendarRecurrencePattern*)*(int*)h;
	}

	internal unsafe static CDPersistentCISSettings* CisSettingsPointer_Get(CisSettingsPointer* h)
	{
		return (CDPersistentCISSettings*)*(int*)h;
	}

	internal unsafe static CDPersistentCISSubcontractor* CisSubcontractorPointer_Get(CisSubcontractorPointer* h)
	{
		return (CDPersistentCISSubcontractor*)*(int*)h;
	}

	internal unsafe static CDPersistentCISSubcontractorLegacy* CisSubcontractorLegacyPointer_Get(CisSubcontractorLegacyPointer* h)
	{
		return (CDPersistentCISSubcontractorLegacy*)*(int*)h;
	}

	internal unsafe static CDPersistentCISSubcontractorTaxHistory* CisSubcontractorTaxHistoryPointer_Get(CisSubcontractorTaxHistoryPointer* h)
	{
		return (CDPersistentCISSubcontractorTaxHistory*)*(int*)h;
	}

	internal unsafe static CDPersistentContactHistory* ContactHistoryPointer_Get(ContactHistoryPointer* h)
	{
		return (CDPersistentContactHistory*)*(int*)h;
	}

	internal unsafe static CDPersistentObject* DepartmentPointer_Get(DepartmentPointer* h)
	{
		return (CDPersistentObject*)*(int*)h;
	}

	internal unsafe static CDPersistentDocLinkContactHistory* DocLinkContactHistoryPointer_Get(DocLinkContactHistoryPointer* h)
	{
		return (CDPersistentDocLinkContactHistory*)*(int*)h;
	}

	internal unsafe static CDPersistentDocLinkInvOrder* DocLinkInvOrderPointer_Get(DocLinkInvOrderPointer* h)
	{
		return (CDPersistentDocLinkInvOrder*)*(int*)h;
	}

	internal unsafe static CDPersistentCommunicationAddress* CommunicationAddressPointer_Get(CommunicationAddressPointer* h)
	{
		return (CDPersistentCommunicationAddress*)*(int*)h;
	}

	internal unsafe static CDPersistentDocumentLink* DocumentLinkPointer_Get(DocumentLinkPointer* h)
	{
		return (CDPersistentDocumentLink*)*(int*)h;
	}

	internal unsafe static CDPersistentFundType* FundTypePointer_Get(FundTypePointer* h)
	{
		return (CDPersistentFundType*)*(int*)h;
	}

	internal unsafe static CDPersistentInvitemBase* InvitemPointer_Get(InvitemPointer* h)
	{
		return (CDPersistentInvitemBase*)*(int*)h;
	}

	internal unsafe static CDPersistentProjectRecord* ProjectRecordPointer_Get(ProjectRecordPointer* h)
	{
		return (CDPersistentProjectRecord*)*(int*)h;
	}

	internal unsafe static CDPersistentInvoiceBase* InvoicePointer_Get(InvoicePointer* h)
	{
		return (CDPersistentInvoiceBase*)*(int*)h;
	}

	internal unsafe static CDPersistentProjectStatus* ProjectStatusPointer_Get(ProjectStatusPointer* h)
	{
		return (CDPersistentProjectStatus*)*(int*)h;
	}

	internal unsafe static CDPersistentTableMetadata* TableMetadataPointer_Get(TableMetadataPointer* h)
	{
		return (CDPersistentTableMetadata*)*(int*)h;
	}

	internal unsafe static CDPersistentProjectCostCode* ProjectCostCodePointer_Get(ProjectCostCodePointer* h)
	{
		return (CDPersistentProjectCostCode*)*(int*)h;
	}

	internal unsafe static CDPersistentProjectOnlyTransaction* ProjectOnlyTransactionPointer_Get(ProjectOnlyTransactionPointer* h)
	{
		return (CDPersistentProjectOnlyTransaction*)*(int*)h;
	}

	internal unsafe static CDPersistentProjectResource* ProjectResourcePointer_Get(ProjectResourcePointer* h)
	{
		return (CDPersistentProjectResource*)*(int*)h;
	}

	internal unsafe static CDPersistentProjectTransaction* ProjectTransactionPointer_Get(ProjectTransactionPointer* h)
	{
		return (CDPersistentProjectTransaction*)*(int*)h;
	}

	internal unsafe static void aktq(CDPersistentCISSettings* h, short A_0)
	{
		HostRecords.Set(h, nameof(aktq), A_0);
	}

	internal unsafe static short aktr(CDPersistentCISSettings* h)
	{
		return HostRecords.Get<short>(h, nameof(aktq));
	}

	internal unsafe static void akuc(CDPersistentCISSettings* h, double A_0)
	{
		HostRecords.Set(h, nameof(akuc), A_0);
	}

	internal unsafe static double akud(CDPersistentCISSettings* h)
	{
		return HostRecords.Get<double>(h, nameof(akuc));
	}

	internal unsafe static void akue(CDPersistentCISSettings* h, double A_0)
	{
		HostRecords.Set(h, nameof(akue), A_0);
	}

	internal unsafe static double akuf(CDPersistentCISSettings* h)
	{
		return HostRecords.Get<double>(h, nameof(akue));
	}

	internal unsafe static void akug(CDPersistentCISSettings* h, ushort A_0)
	{
		HostRecords.Set(h, nameof(akug), A_0);
	}

	internal unsafe static ushort akuh(CDPersistentCISSettings* h)
	{
		return HostRecords.Get<ushort>(h, nameof(akug));
	}

	internal unsafe static void akui(CDPersistentCISSettings* h, int A_0)
	{
		HostRecords.Set(h, nameof(akui), A_0);
	}

	internal unsafe static int akuj(CDPersistentCISSettings* h)
	{
		return HostRecords.Get<int>(h, nameof(akui));
	}

	internal unsafe static void akuk(CDPersistentCISSettings* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akuk), A_0);
	}

	internal unsafe static void akum(CDPersistentCISSettings* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akum), A_0);
	}

	internal unsafe static void akuo(CDPersistentCISSettings* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akuo), A_0);
	}

	internal unsafe static void akuq(CDPersistentCISSettings* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akuq), A_0);
	}

	internal unsafe static void akus(CDPersistentCISSettings* h, short A_0)
	{
		HostRecords.Set(h, nameof(akus), A_0);
	}

	internal unsafe static short akut(CDPersistentCISSettings* h)
	{
		return HostRecords.Get<short>(h, nameof(akus));
	}

	internal unsafe static void akvh(CDPersistentCISSubcontractor* h, int A_0)
	{
		HostRecords.Set(h, nameof(akvh), A_0);
	}

	internal unsafe static int akvi(CDPersistentCISSubcontractor* h)
	{
		return HostRecords.Get<int>(h, nameof(akvh));
	}

	internal unsafe static void akvj(CDPersistentCISSubcontractor* h, int A_0)
	{
		HostRecords.Set(h, nameof(akvj), A_0);
	}

	internal unsafe static int akvk(CDPersistentCISSubcontractor* h)
	{
		return HostRecords.Get<int>(h, nameof(akvj));
	}

	internal unsafe static void CDPersistentCISSubcontractor_SetPaymentFrequency(CDPersistentCISSubcontractor* h, eCISPaymentFrequency.eCISPaymentFrequency A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentCISSubcontractor_SetPaymentFrequency), A_0);
	}

	internal unsafe static eCISPaymentFrequency.eCISPaymentFrequency CDPersistentCISSubcontractor_GetPaymentFrequency(CDPersistentCISSubcontractor* h)
	{
		return HostRecords.Get<eCISPaymentFrequency.eCISPaymentFrequency>(h, nameof(CDPersistentCISSubcontractor_SetPaymentFrequency));
	}

	internal unsafe static void akvn(CDPersistentCISSubcontractor* h, ushort A_0)
	{
		HostRecords.Set(h, nameof(akvn), A_0);
	}

	internal unsafe static ushort akvo(CDPersistentCISSubcontractor* h)
	{
		return HostRecords.Get<ushort>(h, nameof(akvn));
	}

	internal unsafe static void CDPersistentCISSubcontractor_SetVerificationStatus(CDPersistentCISSubcontractor* h, eCISVerificationStatus.eCISVerificationStatus A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentCISSubcontractor_SetVerificationStatus), A_0);
	}

	internal unsafe static eCISVerificationStatus.eCISVerificationStatus CDPersistentCISSubcontractor_GetVerificationStatus(CDPersistentCISSubcontractor* h)
	{
		return HostRecords.Get<eCISVerificationStatus.eCISVerificationStatus>(h, nameof(CDPersistentCISSubcontractor_SetVerificationStatus));
	}

	internal unsafe static void akvr(CDPersistentCISSubcontractor* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akvr), A_0);
	}

	internal unsafe static void akvt(CDPersistentCISSubcontractor* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akvt), A_0);
	}

	internal unsafe static void akvv(CDPersistentCISSubcontractor* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akvv), A_0);
	}

	internal unsafe static void akvx(CDPersistentCISSubcontractor* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akvx), A_0);
	}

	internal unsafe static void akvz(CDPersistentCISSubcontractor* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akvz), A_0);
	}

	internal unsafe static void akwb(CDPersistentCISSubcontractor* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akwb), A_0);
	}

	internal unsafe static void akwd(CDPersistentCISSubcontractor* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akwd), A_0);
	}

	internal unsafe static void akwf(CDPersistentCISSubcontractor* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akwf), A_0);
	}

	internal unsafe static void akwh(CDPersistentCISSubcontractor* h, int A_0)
	{
		HostRecords.Set(h, nameof(akwh), A_0);
	}

	internal unsafe static int akwi(CDPersistentCISSubcontractor* h)
	{
		return HostRecords.Get<int>(h, nameof(akwh));
	}

	internal unsafe static void akwj(CDPersistentCISSubcontractor* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akwj), A_0);
	}

	internal unsafe static void akwl(CDPersistentCISSubcontractor* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akwl), A_0);
	}

	internal unsafe static void akwn(CDPersistentCISSubcontractor* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akwn), A_0);
	}

	internal unsafe static void CDPersistentCISSubcontractor_SetCompanyType(CDPersistentCISSubcontractor* h, eCISCompanyType.eCISCompanyType A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentCISSubcontractor_SetCompanyType), A_0);
	}

	internal unsafe static eCISCompanyType.eCISCompanyType CDPersistentCISSubcontractor_GetCompanyType(CDPersistentCISSubcontractor* h)
	{
		return HostRecords.Get<eCISCompanyType.eCISCompanyType>(h, nameof(CDPersistentCISSubcontractor_SetCompanyType));
	}

	internal unsafe static void akwz(CDPersistentCISSubcontractorLegacy* h, ushort A_0)
	{
		HostRecords.Set(h, nameof(akwz), A_0);
	}

	internal unsafe static ushort akxa(CDPersistentCISSubcontractorLegacy* h)
	{
		return HostRecords.Get<ushort>(h, nameof(akwz));
	}

	internal unsafe static void akxb(CDPersistentCISSubcontractorLegacy* h, ushort A_0)
	{
		HostRecords.Set(h, nameof(akxb), A_0);
	}

	internal unsafe static ushort akxc(CDPersistentCISSubcontractorLegacy* h)
	{
		return HostRecords.Get<ushort>(h, nameof(akxb));
	}

	internal unsafe static void CDPersistentCISSubcontractorLegacy_SetCardType(CDPersistentCISSubcontractorLegacy* h, eCISPre2007CardType.eCISPre2007CardType A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentCISSubcontractorLegacy_SetCardType), A_0);
	}

	internal unsafe static eCISPre2007CardType.eCISPre2007CardType CDPersistentCISSubcontractorLegacy_GetCardType(CDPersistentCISSubcontractorLegacy* h)
	{
		return HostRecords.Get<eCISPre2007CardType.eCISPre2007CardType>(h, nameof(CDPersistentCISSubcontractorLegacy_SetCardType));
	}

	internal unsafe static void akxf(CDPersistentCISSubcontractorLegacy* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akxf), A_0);
	}

	internal unsafe static void CDPersistentCISSubcontractorLegacy_SetPre2007Type(CDPersistentCISSubcontractorLegacy* h, eCISPre2007Type.eCISPre2007Type A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentCISSubcontractorLegacy_SetPre2007Type), A_0);
	}

	internal unsafe static eCISPre2007Type.eCISPre2007Type CDPersistentCISSubcontractorLegacy_GetPre2007Type(CDPersistentCISSubcontractorLegacy* h)
	{
		return HostRecords.Get<eCISPre2007Type.eCISPre2007Type>(h, nameof(CDPersistentCISSubcontractorLegacy_SetPre2007Type));
	}

	internal unsafe static ushort akyo(CDPersistentCISSubcontractorTaxHistory* h)
	{
		return HostRecords.Get<ushort>(h, nameof(akyo));
	}

	internal unsafe static void CDPersistentCISSubcontractorTaxHistory_SetTaxTreatment(CDPersistentCISSubcontractorTaxHistory* h, eCISTaxTreatment.eCISTaxTreatment A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentCISSubcontractorTaxHistory_SetTaxTreatment), A_0);
	}

	internal unsafe static eCISTaxTreatment.eCISTaxTreatment CDPersistentCISSubcontractorTaxHistory_GetTaxTreatment(CDPersistentCISSubcontractorTaxHistory* h)
	{
		return HostRecords.Get<eCISTaxTreatment.eCISTaxTreatment>(h, nameof(CDPersistentCISSubcontractorTaxHistory_SetTaxTreatment));
	}

	internal unsafe static ushort CDPersistentCISSubcontractorTaxHistory_GetDate(CDPersistentCISSubcontractorTaxHistory* h)
	{
		return HostRecords.Get<ushort>(h, nameof(CDPersistentCISSubcontractorTaxHistory_SetDate));
	}

	internal unsafe static void CDPersistentCISSubcontractorTaxHistory_SetDate(CDPersistentCISSubcontractorTaxHistory* h, ushort A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentCISSubcontractorTaxHistory_SetDate), A_0);
	}

	internal unsafe static void akno(CDPersistentCalendarEvent* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akno), A_0);
	}

	internal unsafe static void CDPersistentCalendarEvent_SetAccountType(CDPersistentCalendarEvent* h, eCalendarAccountType.eCalendarAccountType A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentCalendarEvent_SetAccountType), A_0);
	}

	internal unsafe static eCalendarAccountType.eCalendarAccountType CDPersistentCalendarEvent_GetAccountType(CDPersistentCalendarEvent* h)
	{
		return HostRecords.Get<eCalendarAccountType.eCalendarAccountType>(h, nameof(CDPersistentCalendarEvent_SetAccountType));
	}

	internal unsafe static void aknx(CDPersistentCalendarEvent* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(aknx), A_0);
	}

	internal unsafe static void aknz(CDPersistentCalendarEvent* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(aknz), A_0);
	}

	internal unsafe static void akob(CDPersistentCalendarEvent* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akob), A_0);
	}

	internal unsafe static void CDPersistentCalendarEvent_SetLabelId(CDPersistentCalendarEvent* h, uint A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentCalendarEvent_SetLabelId), A_0);
	}

	internal unsafe static void akof(CDPersistentCalendarEvent* h, double A_0)
	{
		HostRecords.Set(h, nameof(akof), A_0);
	}

	internal unsafe static double akog(CDPersistentCalendarEvent* h)
	{
		return HostRecords.Get<double>(h, nameof(akof));
	}

	internal unsafe static void akoh(CDPersistentCalendarEvent* h, double A_0)
	{
		HostRecords.Set(h, nameof(akoh), A_0);
	}

	internal unsafe static double akoi(CDPersistentCalendarEvent* h)
	{
		return HostRecords.Get<double>(h, nameof(akoh));
	}

	internal unsafe static void akoj(CDPersistentCalendarEvent* h, double A_0)
	{
		HostRecords.Set(h, nameof(akoj), A_0);
	}

	internal unsafe static double akok(CDPersistentCalendarEvent* h)
	{
		return HostRecords.Get<double>(h, nameof(akoj));
	}

	internal unsafe static void akol(CDPersistentCalendarEvent* h, int A_0)
	{
		HostRecords.Set(h, nameof(akol), A_0);
	}

	internal unsafe static int akom(CDPersistentCalendarEvent* h)
	{
		return HostRecords.Get<int>(h, nameof(akol));
	}

	internal unsafe static void akon(CDPersistentCalendarEvent* h, int A_0)
	{
		HostRecords.Set(h, nameof(akon), A_0);
	}

	internal unsafe static int akoo(CDPersistentCalendarEvent* h)
	{
		return HostRecords.Get<int>(h, nameof(akon));
	}

	internal unsafe static void akop(CDPersistentCalendarEvent* h, int A_0)
	{
		HostRecords.Set(h, nameof(akop), A_0);
	}

	internal unsafe static int akoq(CDPersistentCalendarEvent* h)
	{
		return HostRecords.Get<int>(h, nameof(akop));
	}

	internal unsafe static void akor(CDPersistentCalendarEvent* h, double A_0)
	{
		HostRecords.Set(h, nameof(akor), A_0);
	}

	internal unsafe static double akos(CDPersistentCalendarEvent* h)
	{
		return HostRecords.Get<double>(h, nameof(akor));
	}

	internal unsafe static void akot(CDPersistentCalendarEvent* h, double A_0)
	{
		HostRecords.Set(h, nameof(akot), A_0);
	}

	internal unsafe static double akou(CDPersistentCalendarEvent* h)
	{
		return HostRecords.Get<double>(h, nameof(akot));
	}

	internal unsafe static void akov(CDPersistentCalendarEvent* h, int A_0)
	{
		HostRecords.Set(h, nameof(akov), A_0);
	}

	internal unsafe static int akow(CDPersistentCalendarEvent* h)
	{
		return HostRecords.Get<int>(h, nameof(akov));
	}

	internal unsafe static void CDPersistentCalendarEvent_SetRecurrencePatternId(CDPersistentCalendarEvent* h, uint A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentCalendarEvent_SetRecurrencePatternId), A_0);
	}

	internal unsafe static void CDPersistentCalendarEvent_SetOccurrenceType(CDPersistentCalendarEvent* h, eCalendarEventOccurrenceType.eCalendarEventOccurrenceType A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentCalendarEvent_SetOccurrenceType), A_0);
	}

	internal unsafe static eCalendarEventOccurrenceType.eCalendarEventOccurrenceType CDPersistentCalendarEvent_GetOccurrenceType(CDPersistentCalendarEvent* h)
	{
		return HostRecords.Get<eCalendarEventOccurrenceType.eCalendarEventOccurrenceType>(h, nameof(CDPersistentCalendarEvent_SetOccurrenceType));
	}

	internal unsafe static int CDPersistentCalendarEvent_GetEventType(CDPersistentCalendarEvent* h)
	{
		return HostRecords.Get<int>(h, nameof(CDPersistentCalendarEvent_GetEventType));
	}

	internal unsafe static void akpm(CDPersistentCalendarEventLabel* h, uint A_0)
	{
		HostRecords.Set(h, nameof(akpm), A_0);
	}

	internal unsafe static uint akpn(CDPersistentCalendarEventLabel* h)
	{
		return HostRecords.Get<uint>(h, nameof(akpm));
	}

	internal unsafe static void akpo(CDPersistentCalendarEventLabel* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akpo), A_0);
	}

	internal unsafe static uint CDPersistentCalendarEventLabel_GetUniqueId(CDPersistentCalendarEventLabel* h)
	{
		return HostRecords.Get<uint>(h, nameof(CDPersistentCalendarEventLabel_GetUniqueId));
	}

	internal unsafe static int akpr(CDPersistentCalendarEventLabel* h)
	{
		return HostRecords.Get<int>(h, nameof(akpr));
	}

	internal unsafe static void akqv(CDPersistentCalendarRecurrencePattern* h, int A_0)
	{
		HostRecords.Set(h, nameof(akqv), A_0);
	}

	internal unsafe static int akqw(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<int>(h, nameof(akqv));
	}

	internal unsafe static void akqx(CDPersistentCalendarRecurrencePattern* h, ushort A_0)
	{
		HostRecords.Set(h, nameof(akqx), A_0);
	}

	internal unsafe static ushort akqy(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<ushort>(h, nameof(akqx));
	}

	internal unsafe static void CDPersistentCalendarRecurrencePattern_SetEndType(CDPersistentCalendarRecurrencePattern* h, eCalendarRecurrenceEndType.eCalendarRecurrenceEndType A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentCalendarRecurrencePattern_SetEndType), A_0);
	}

	internal unsafe static eCalendarRecurrenceEndType.eCalendarRecurrenceEndType CDPersistentCalendarRecurrencePattern_GetEndType(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<eCalendarRecurrenceEndType.eCalendarRecurrenceEndType>(h, nameof(CDPersistentCalendarRecurrencePattern_SetEndType));
	}

	internal unsafe static void akrb(CDPersistentCalendarRecurrencePattern* h, ushort A_0)
	{
		HostRecords.Set(h, nameof(akrb), A_0);
	}

	internal unsafe static ushort akrc(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<ushort>(h, nameof(akrb));
	}

	internal unsafe static void akrd(CDPersistentCalendarRecurrencePattern* h, int A_0)
	{
		HostRecords.Set(h, nameof(akrd), A_0);
	}

	internal unsafe static int akre(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<int>(h, nameof(akrd));
	}

	internal unsafe static void akrf(CDPersistentCalendarRecurrencePattern* h, short A_0)
	{
		HostRecords.Set(h, nameof(akrf), A_0);
	}

	internal unsafe static short akrg(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<short>(h, nameof(akrf));
	}

	internal unsafe static void akrh(CDPersistentCalendarRecurrencePattern* h, eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence A_0)
	{
		HostRecords.Set(h, nameof(akrh), A_0);
	}

	internal unsafe static eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence akri(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence>(h, nameof(akrh));
	}

	internal unsafe static void akrj(CDPersistentCalendarRecurrencePattern* h, int A_0)
	{
		HostRecords.Set(h, nameof(akrj), A_0);
	}

	internal unsafe static int akrk(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<int>(h, nameof(akrj));
	}

	internal unsafe static void akrl(CDPersistentCalendarRecurrencePattern* h, int A_0)
	{
		HostRecords.Set(h, nameof(akrl), A_0);
	}

	internal unsafe static int akrm(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<int>(h, nameof(akrl));
	}

	internal unsafe static void akrn(CDPersistentCalendarRecurrencePattern* h, short A_0)
	{
		HostRecords.Set(h, nameof(akrn), A_0);
	}

	internal unsafe static short akro(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<short>(h, nameof(akrn));
	}

	internal unsafe static void akrp(CDPersistentCalendarRecurrencePattern* h, eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence A_0)
	{
		HostRecords.Set(h, nameof(akrp), A_0);
	}

	internal unsafe static eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence akrq(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence>(h, nameof(akrp));
	}

	internal unsafe static void akrr(CDPersistentCalendarRecurrencePattern* h, int A_0)
	{
		HostRecords.Set(h, nameof(akrr), A_0);
	}

	internal unsafe static int akrs(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<int>(h, nameof(akrr));
	}

	internal unsafe static void akrt(CDPersistentCalendarRecurrencePattern* h, int A_0)
	{
		HostRecords.Set(h, nameof(akrt), A_0);
	}

	internal unsafe static int akru(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<int>(h, nameof(akrt));
	}

	internal unsafe static void akrv(CDPersistentCalendarRecurrencePattern* h, int A_0)
	{
		HostRecords.Set(h, nameof(akrv), A_0);
	}

	internal unsafe static int akrw(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<int>(h, nameof(akrv));
	}

	internal unsafe static void akrx(CDPersistentCalendarRecurrencePattern* h, int A_0)
	{
		HostRecords.Set(h, nameof(akrx), A_0);
	}

	internal unsafe static int akry(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<int>(h, nameof(akrx));
	}

	internal unsafe static void akrz(CDPersistentCalendarRecurrencePattern* h, int A_0)
	{
		HostRecords.Set(h, nameof(akrz), A_0);
	}

	internal unsafe static int aksa(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<int>(h, nameof(akrz));
	}

	internal unsafe static void aksb(CDPersistentCalendarRecurrencePattern* h, int A_0)
	{
		HostRecords.Set(h, nameof(aksb), A_0);
	}

	internal unsafe static int aksc(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<int>(h, nameof(aksb));
	}

	internal unsafe static void aksd(CDPersistentCalendarRecurrencePattern* h, int A_0)
	{
		HostRecords.Set(h, nameof(aksd), A_0);
	}

	internal unsafe static int akse(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<int>(h, nameof(aksd));
	}

	internal unsafe static void CDPersistentCalendarRecurrencePattern_SetRecurrencePeriod(CDPersistentCalendarRecurrencePattern* h, eCalendarRecurrencePeriod.eCalendarRecurrencePeriod A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentCalendarRecurrencePattern_SetRecurrencePeriod), A_0);
	}

	internal unsafe static eCalendarRecurrencePeriod.eCalendarRecurrencePeriod CDPersistentCalendarRecurrencePattern_GetRecurrencePeriod(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<eCalendarRecurrencePeriod.eCalendarRecurrencePeriod>(h, nameof(CDPersistentCalendarRecurrencePattern_SetRecurrencePeriod));
	}

	internal unsafe static void aksh(CDPersistentCalendarRecurrencePattern* h, int A_0)
	{
		HostRecords.Set(h, nameof(aksh), A_0);
	}

	internal unsafe static int aksi(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<int>(h, nameof(aksh));
	}

	internal unsafe static void aksj(CDPersistentCalendarRecurrencePattern* h, double A_0)
	{
		HostRecords.Set(h, nameof(aksj), A_0);
	}

	internal unsafe static double aksk(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<double>(h, nameof(aksj));
	}

	internal unsafe static int CDPersistentCalendarRecurrencePattern_GetUniqueId(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<int>(h, nameof(CDPersistentCalendarRecurrencePattern_GetUniqueId));
	}

	internal unsafe static void CDPersistentCommunicationAddress_SetAddressNumber(CDPersistentCommunicationAddress* h, int A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentCommunicationAddress_SetAddressNumber), A_0);
	}

	internal unsafe static int CDPersistentCommunicationAddress_GetAddressNumber(CDPersistentCommunicationAddress* h)
	{
		return HostRecords.Get<int>(h, nameof(CDPersistentCommunicationAddress_SetAddressNumber));
	}

	internal unsafe static uint CDPersistentCommunicationAddress_GetDocumentTypeId(CDPersistentCommunicationAddress* h)
	{
		return HostRecords.Get<uint>(h, nameof(CDPersistentCommunicationAddress_SetDocumentTypeId));
	}

	internal unsafe static eTraderType.eTraderType CDPersistentCommunicationAddress_GetTraderType(CDPersistentCommunicationAddress* h)
	{
		return HostRecords.Get<eTraderType.eTraderType>(h, nameof(CDPersistentCommunicationAddress_SetTraderType));
	}

	internal unsafe static void CDPersistentCommunicationAddress_SetDocumentTypeId(CDPersistentCommunicationAddress* h, uint A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentCommunicationAddress_SetDocumentTypeId), A_0);
	}

	internal unsafe static void CDPersistentCommunicationAddress_SetAccountReference(CDPersistentCommunicationAddress* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(CDPersistentCommunicationAddress_SetAccountReference), A_0);
	}

	internal unsafe static void CDPersistentCommunicationAddress_SetTraderType(CDPersistentCommunicationAddress* h, eTraderType.eTraderType A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentCommunicationAddress_SetTraderType), A_0);
	}

	internal unsafe static void aliv(CDPersistentContactHistory* h, short A_0)
	{
		HostRecords.Set(h, nameof(aliv), A_0);
	}

	internal unsafe static short aliw(CDPersistentContactHistory* h)
	{
		return HostRecords.Get<short>(h, nameof(aliv));
	}

	internal unsafe static void alix(CDPersistentContactHistory* h, short A_0)
	{
		HostRecords.Set(h, nameof(alix), A_0);
	}

	internal unsafe static short aliy(CDPersistentContactHistory* h)
	{
		return HostRecords.Get<short>(h, nameof(alix));
	}

	internal unsafe static int CDPersistentDeliveryAddressBase_GetAddressReference(CDPersistentDeliveryAddressBase* h)
	{
		return HostRecords.Get<int>(h, nameof(CDPersistentDeliveryAddressBase_GetAddressReference));
	}

	internal unsafe static eAddressType.eAddressType CDPersistentDeliveryAddressBase_GetAddressType(CDPersistentDeliveryAddressBase* h)
	{
		return HostRecords.Get<eAddressType.eAddressType>(h, nameof(CDPersistentDeliveryAddressBase_SetAddressType));
	}

	internal unsafe static void CDPersistentDeliveryAddressBase_SetAddressLine(CDPersistentDeliveryAddressBase* h, sbyte* A_0, int A_1)
	{
		HostRecords.SetText(h, nameof(CDPersistentDeliveryAddressBase_SetAddressLine) + ":" + A_1, A_0);
	}

	internal unsafe static void CDPersistentDeliveryAddressBase_SetAddressType(CDPersistentDeliveryAddressBase* h, eAddressType.eAddressType A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentDeliveryAddressBase_SetAddressType), A_0);
	}

	internal unsafe static void CDPersistentDeliveryAddressBase_SetContactName(CDPersistentDeliveryAddressBase* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(CDPersistentDeliveryAddressBase_SetContactName), A_0);
	}

	internal unsafe static void CDPersistentDeliveryAddressBase_SetCountryCode(CDPersistentDeliveryAddressBase* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(CDPersistentDeliveryAddressBase_SetCountryCode), A_0);
	}

	internal unsafe static void CDPersistentDeliveryAddressBase_SetDescription(CDPersistentDeliveryAddressBase* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(CDPersistentDeliveryAddressBase_SetDescription), A_0);
	}

	internal unsafe static void CDPersistentDeliveryAddressBase_SetEmail(CDPersistentDeliveryAddressBase* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(CDPersistentDeliveryAddressBase_SetEmail), A_0);
	}

	internal unsafe static void CDPersistentDeliveryAddressBase_SetFax(CDPersistentDeliveryAddressBase* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(CDPersistentDeliveryAddressBase_SetFax), A_0);
	}

	internal unsafe static void CDPersistentDeliveryAddressBase_SetName(CDPersistentDeliveryAddressBase* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(CDPersistentDeliveryAddressBase_SetName), A_0);
	}

	internal unsafe static void CDPersistentDeliveryAddressBase_SetTaxCode(CDPersistentDeliveryAddressBase* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(CDPersistentDeliveryAddressBase_SetTaxCode), A_0);
	}

	internal unsafe static void CDPersistentDeliveryAddressBase_SetTelephone(CDPersistentDeliveryAddressBase* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(CDPersistentDeliveryAddressBase_SetTelephone), A_0);
	}

	internal unsafe static void CDPersistentDeliveryAddressBase_SetVatNumber(CDPersistentDeliveryAddressBase* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(CDPersistentDeliveryAddressBase_SetVatNumber), A_0);
	}

	internal unsafe static void almq(CDPersistentDocLinkContactHistory* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(almq), A_0);
	}

	internal unsafe static void CDPersistentDocLinkContactHistory_SetAccountReference(CDPersistentDocLinkContactHistory* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(CDPersistentDocLinkContactHistory_SetAccountReference), A_0);
	}

	internal unsafe static sbyte CDPersistentDocLinkContactHistory_GetLedger(CDPersistentDocLinkContactHistory* h)
	{
		return HostRecords.Get<sbyte>(h, nameof(CDPersistentDocLinkContactHistory_SetLedger));
	}

	internal unsafe static void CDPersistentDocLinkContactHistory_SetLedger(CDPersistentDocLinkContactHistory* h, sbyte A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentDocLinkContactHistory_SetLedger), A_0);
	}

	internal unsafe static uint CDPersistentDocLinkContactHistory_GetContactHistoryId(CDPersistentDocLinkContactHistory* h)
	{
		return HostRecords.Get<uint>(h, nameof(CDPersistentDocLinkContactHistory_SetContactHistoryId));
	}

	internal unsafe static void CDPersistentDocLinkContactHistory_SetContactHistoryId(CDPersistentDocLinkContactHistory* h, uint A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentDocLinkContactHistory_SetContactHistoryId), A_0);
	}

	internal unsafe static void alnf(CDPersistentDocLinkInvOrder* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(alnf), A_0);
	}

	internal unsafe static uint CDPersistentDocLinkInvOrder_GetLedgerId(CDPersistentDocLinkInvOrder* h)
	{
		return HostRecords.Get<uint>(h, nameof(CDPersistentDocLinkInvOrder_SetLedgerId));
	}

	internal unsafe static void CDPersistentDocLinkInvOrder_SetLedgerId(CDPersistentDocLinkInvOrder* h, uint A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentDocLinkInvOrder_SetLedgerId), A_0);
	}

	internal unsafe static uint CDPersistentDocLinkInvOrder_GetDocumentNumber(CDPersistentDocLinkInvOrder* h)
	{
		return HostRecords.Get<uint>(h, nameof(CDPersistentDocLinkInvOrder_SetDocumentNumber));
	}

	internal unsafe static void CDPersistentDocLinkInvOrder_SetDocumentNumber(CDPersistentDocLinkInvOrder* h, uint A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentDocLinkInvOrder_SetDocumentNumber), A_0);
	}

	internal unsafe static void alph(CDPersistentDocumentLink* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(alph), A_0);
	}

	internal unsafe static uint CDPersistentDocumentLink_GetTransactionId(CDPersistentDocumentLink* h)
	{
		return HostRecords.Get<uint>(h, nameof(CDPersistentDocumentLink_SetTransactionId));
	}

	internal unsafe static void CDPersistentDocumentLink_SetTransactionId(CDPersistentDocumentLink* h, uint A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentDocumentLink_SetTransactionId), A_0);
	}

	internal unsafe static int CDPersistentFundType_GetFundType(CDPersistentFundType* h)
	{
		return HostRecords.Get<int>(h, nameof(CDPersistentFundType_GetFundType));
	}

	internal unsafe static double CDPersistentInvitemBase_GetQuantity(CDPersistentInvitemBase* h)
	{
		return HostRecords.Get<double>(h, nameof(CDPersistentInvitemBase_GetQuantity));
	}

	internal unsafe static int CDPersistentInvitemBase_GetLinkedItemIndex(CDPersistentInvitemBase* h)
	{
		return HostRecords.Get<int>(h, nameof(CDPersistentInvitemBase_GetLinkedItemIndex));
	}

	internal unsafe static double CDPersistentInvitemBase_GetPriceEx(CDPersistentInvitemBase* h)
	{
		return HostRecords.Get<double>(h, nameof(CDPersistentInvitemBase_GetPriceEx));
	}

	internal unsafe static double CDPersistentInvitemBase_GetValueIncl(CDPersistentInvitemBase* h)
	{
		return HostRecords.Get<double>(h, nameof(CDPersistentInvitemBase_GetValueIncl));
	}

	internal unsafe static double CDPersistentInvitemBase_GetTaxAmount(CDPersistentInvitemBase* h)
	{
		return HostRecords.Get<double>(h, nameof(CDPersistentInvitemBase_GetTaxAmount));
	}

	internal unsafe static double CDPersistentInvitemBase_GetTotalIncomeValue(CDPersistentInvitemBase* h)
	{
		return HostRecords.Get<double>(h, nameof(CDPersistentInvitemBase_GetTotalIncomeValue));
	}

	internal unsafe static double CDPersistentInvitemBase_GetValueExcl(CDPersistentInvitemBase* h)
	{
		return HostRecords.Get<double>(h, nameof(CDPersistentInvitemBase_GetValueExcl));
	}

	internal unsafe static void CDPersistentInvoiceBase_SetFinancePenaltyApplies(CDPersistentInvoiceBase* h, sbyte A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentInvoiceBase_SetFinancePenaltyApplies), A_0);
	}

	internal unsafe static sbyte CDPersistentInvoiceBase_GetFinancePenaltyApplies(CDPersistentInvoiceBase* h)
	{
		return HostRecords.Get<sbyte>(h, nameof(CDPersistentInvoiceBase_SetFinancePenaltyApplies));
	}

	internal unsafe static double alwr(CDPersistentInvoiceBase* h)
	{
		return HostRecords.Get<double>(h, nameof(alwr));
	}

	internal unsafe static double CDPersistentInvoiceBase_GetBreakpointTax1(CDPersistentInvoiceBase* h)
	{
		return HostRecords.Get<double>(h, nameof(CDPersistentInvoiceBase_SetBreakpointTax1));
	}

	internal unsafe static void CDPersistentInvoiceBase_SetBreakpointTax1(CDPersistentInvoiceBase* h, double A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentInvoiceBase_SetBreakpointTax1), A_0);
	}

	internal unsafe static void CDPersistentInvoiceBase_SetBreakpointTaxNett1(CDPersistentInvoiceBase* h, double A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentInvoiceBase_SetBreakpointTaxNett1), A_0);
	}

	internal unsafe static void CDPersistentInvoiceBase_SetBreakpointTax2(CDPersistentInvoiceBase* h, double A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentInvoiceBase_SetBreakpointTax2), A_0);
	}

	internal unsafe static double CDPersistentInvoiceBase_GetBreakpointTaxTotal2(CDPersistentInvoiceBase* h)
	{
		return HostRecords.Get<double>(h, nameof(CDPersistentInvoiceBase_GetBreakpointTaxTotal2));
	}

	internal unsafe static void CDPersistentInvoiceBase_SetChargeTerms(CDPersistentInvoiceBase* h, short A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentInvoiceBase_SetChargeTerms), A_0);
	}

	internal unsafe static short CDPersistentInvoiceBase_GetChargeTerms(CDPersistentInvoiceBase* h)
	{
		return HostRecords.Get<short>(h, nameof(CDPersistentInvoiceBase_SetChargeTerms));
	}

	internal unsafe static void CDPersistentInvoiceBase_SetDischargedTaxTotal(CDPersistentInvoiceBase* h, double A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentInvoiceBase_SetDischargedTaxTotal), A_0);
	}

	internal unsafe static double CDPersistentInvoiceBase_GetDischargedTaxTotal(CDPersistentInvoiceBase* h)
	{
		return HostRecords.Get<double>(h, nameof(CDPersistentInvoiceBase_SetDischargedTaxTotal));
	}

	internal unsafe static void amgi(CDPersistentProjectCostCode* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amgi), A_0);
	}

	internal unsafe static void CDPersistentProjectCostCode_SetReference(CDPersistentProjectCostCode* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(CDPersistentProjectCostCode_SetReference), A_0);
	}

	internal unsafe static void CDPersistentProjectCostCode_SetCostCodeID(CDPersistentProjectCostCode* h, uint A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentProjectCostCode_SetCostCodeID), A_0);
	}

	internal unsafe static uint CDPersistentProjectCostCode_GetCostCodeID(CDPersistentProjectCostCode* h)
	{
		return HostRecords.Get<uint>(h, nameof(CDPersistentProjectCostCode_SetCostCodeID));
	}

	internal unsafe static void CDPersistentProjectOnlyTransaction_SetResourceId(CDPersistentProjectOnlyTransaction* h, uint A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentProjectOnlyTransaction_SetResourceId), A_0);
	}

	internal unsafe static void amhr(CDPersistentProjectOnlyTransaction* h, double A_0)
	{
		HostRecords.Set(h, nameof(amhr), A_0);
	}

	internal unsafe static double amhs(CDPersistentProjectOnlyTransaction* h)
	{
		return HostRecords.Get<double>(h, nameof(amhr));
	}

	internal unsafe static void amht(CDPersistentProjectOnlyTransaction* h, double A_0)
	{
		HostRecords.Set(h, nameof(amht), A_0);
	}

	internal unsafe static double amhu(CDPersistentProjectOnlyTransaction* h)
	{
		return HostRecords.Get<double>(h, nameof(amht));
	}

	internal unsafe static void amhv(CDPersistentProjectOnlyTransaction* h, ushort A_0)
	{
		HostRecords.Set(h, nameof(amhv), A_0);
	}

	internal unsafe static ushort amhw(CDPersistentProjectOnlyTransaction* h)
	{
		return HostRecords.Get<ushort>(h, nameof(amhv));
	}

	internal unsafe static void amhx(CDPersistentProjectOnlyTransaction* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amhx), A_0);
	}

	internal unsafe static void amhz(CDPersistentProjectOnlyTransaction* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amhz), A_0);
	}

	internal unsafe static void CDPersistentProjectOnlyTransaction_SetCostCodeID(CDPersistentProjectOnlyTransaction* h, int A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentProjectOnlyTransaction_SetCostCodeID), A_0);
	}

	internal unsafe static void CDPersistentProjectOnlyTransaction_SetProjectID(CDPersistentProjectOnlyTransaction* h, int A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentProjectOnlyTransaction_SetProjectID), A_0);
	}

	internal unsafe static void CDPersistentProjectOnlyTransaction_SetType(CDPersistentProjectOnlyTransaction* h, sbyte A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentProjectOnlyTransaction_SetType), A_0);
	}

	internal unsafe static sbyte CDPersistentProjectOnlyTransaction_GetType(CDPersistentProjectOnlyTransaction* h)
	{
		return HostRecords.Get<sbyte>(h, nameof(CDPersistentProjectOnlyTransaction_SetType));
	}

	internal unsafe static int amih(CDPersistentProjectOnlyTransaction* h)
	{
		return HostRecords.Get<int>(h, nameof(amih));
	}

	internal unsafe static double amdu(CDPersistentProjectRecord* h)
	{
		return HostRecords.Get<double>(h, nameof(amdu));
	}

	internal unsafe static void amdv(CDPersistentProjectRecord* h, double A_0)
	{
		HostRecords.Set(h, nameof(amdv), A_0);
	}

	internal unsafe static double amdw(CDPersistentProjectRecord* h)
	{
		return HostRecords.Get<double>(h, nameof(amdv));
	}

	internal unsafe static void amdx(CDPersistentProjectRecord* h, double A_0)
	{
		HostRecords.Set(h, nameof(amdx), A_0);
	}

	internal unsafe static double amdy(CDPersistentProjectRecord* h)
	{
		return HostRecords.Get<double>(h, nameof(amdx));
	}

	internal unsafe static ushort amdz(CDPersistentProjectRecord* h)
	{
		return HostRecords.Get<ushort>(h, nameof(amdz));
	}

	internal unsafe static double amea(CDPersistentProjectRecord* h)
	{
		return HostRecords.Get<double>(h, nameof(amea));
	}

	internal unsafe static void ameb(CDPersistentProjectRecord* h, double A_0)
	{
		HostRecords.Set(h, nameof(ameb), A_0);
	}

	internal unsafe static double amec(CDPersistentProjectRecord* h)
	{
		return HostRecords.Get<double>(h, nameof(ameb));
	}

	internal unsafe static double amed(CDPersistentProjectRecord* h)
	{
		return HostRecords.Get<double>(h, nameof(amed));
	}

	internal unsafe static double amee(CDPersistentProjectRecord* h)
	{
		return HostRecords.Get<double>(h, nameof(amee));
	}

	internal unsafe static double amef(CDPersistentProjectRecord* h)
	{
		return HostRecords.Get<double>(h, nameof(amef));
	}

	internal unsafe static double ameg(CDPersistentProjectRecord* h)
	{
		return HostRecords.Get<double>(h, nameof(ameg));
	}

	internal unsafe static ushort ameh(CDPersistentProjectRecord* h)
	{
		return HostRecords.Get<ushort>(h, nameof(ameh));
	}

	internal unsafe static void amek(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amek), A_0);
	}

	internal unsafe static void amem(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amem), A_0);
	}

	internal unsafe static void ameo(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(ameo), A_0);
	}

	internal unsafe static void ameq(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(ameq), A_0);
	}

	internal unsafe static void ames(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(ames), A_0);
	}

	internal unsafe static void ameu(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(ameu), A_0);
	}

	internal unsafe static void amew(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amew), A_0);
	}

	internal unsafe static void amey(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amey), A_0);
	}

	internal unsafe static void amfa(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amfa), A_0);
	}

	internal unsafe static void amfc(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amfc), A_0);
	}

	internal unsafe static void amfe(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amfe), A_0);
	}

	internal unsafe static void amfg(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amfg), A_0);
	}

	internal unsafe static void amfi(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amfi), A_0);
	}

	internal unsafe static void amfm(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amfm), A_0);
	}

	internal unsafe static void amfo(CDPersistentProjectRecord* h, ushort A_0)
	{
		HostRecords.Set(h, nameof(amfo), A_0);
	}

	internal unsafe static ushort amfp(CDPersistentProjectRecord* h)
	{
		return HostRecords.Get<ushort>(h, nameof(amfo));
	}

	internal unsafe static void amfq(CDPersistentProjectRecord* h, ushort A_0)
	{
		HostRecords.Set(h, nameof(amfq), A_0);
	}

	internal unsafe static ushort amfr(CDPersistentProjectRecord* h)
	{
		return HostRecords.Get<ushort>(h, nameof(amfq));
	}

	internal unsafe static void CDPersistentProjectRecord_SetStatusID(CDPersistentProjectRecord* h, uint A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentProjectRecord_SetStatusID), A_0);
	}

	internal unsafe static void amft(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amft), A_0);
	}

	internal unsafe static void CDPersistentProjectRecord_SetCode(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(CDPersistentProjectRecord_SetCode), A_0);
	}

	internal unsafe static int CDPersistentProjectRecord_GetProjectID(CDPersistentProjectRecord* h)
	{
		return HostRecords.Get<int>(h, nameof(CDPersistentProjectRecord_GetProjectID));
	}

	internal unsafe static void CDPersistentProjectResource_SetCostCodeId(CDPersistentProjectResource* h, uint A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentProjectResource_SetCostCodeId), A_0);
	}

	internal unsafe static void CDPersistentProjectResource_SetRate(CDPersistentProjectResource* h, double A_0)
	{
		HostRecords.Set(h, nameof(CDPersistentProjectResource_SetRate), A_0);
	}

	internal unsafe static double CDPersistentProjectResource_GetRate(CDPersistentProjectResource* h)
	{
		return HostRecords.Get<double>(h, nameof(CDPersistentProjectResource_SetRate));
	}

	internal unsafe static void amir(CDPersistentProjectResource* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amir), A_0);
	}

	internal unsafe static void amit(CDPersistentProjectResource* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amit), A_0);
	}

	internal unsafe static void CDPersistentProjectResource_SetReference(CDPersistentProjectResource* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(CDPersistentProjectResource_SetReference), A_0);
	}

	internal unsafe static int CDPersistentProjectResource_GetResourceId(CDPersistentProjectResource* h)
	{
		return HostRecords.Get<int>(h, nameof(CDPersistentProjectResource_GetResourceId));
	}

	internal unsafe static short amaj(CDPersistentProjectStatus* h)
	{
		return HostRecords.Get<short>(h, nameof(amka));
	}

	internal unsafe static short amfx(CDPersistentProjectStatus* h)
	{
		return HostRecords.Get<short>(h, nameof(amjz));
	}

	internal unsafe static void amjz(CDPersistentProjectStatus* h, short A_0)
	{
		HostRecords.Set(h, nameof(amjz), A_0);
	}

	internal unsafe static void amka(CDPersistentProjectStatus* h, short A_0)
	{
		HostRecords.Set(h, nameof(amka), A_0);
	}

	internal unsafe static void amkb(CDPersistentProjectStatus* h, short A_0)
	{
		HostRecords.Set(h, nameof(amkb), A_0);
	}

	internal unsafe static short amkc(CDPersistentProjectStatus* h)
	{
		return HostRecords.Get<short>(h, nameof(amkb));
	}

	internal unsafe static void amkd(CDPersistentProjectStatus* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amkd), A_0);
	}

	internal unsafe static void CDPersistentProjectStatus_SetReference(CDPersistentProjectStatus* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(CDPersistentProjectStatus_SetReference), A_0);
	}

	internal unsafe static int CDPersistentProjectStatus_GetStatusId(CDPersistentProjectStatus* h)
	{
		return HostRecords.Get<int>(h, nameof(CDPersistentProjectStatus_GetStatusId));
	}

	internal unsafe static int CDPersistentProjectTransaction_GetTaxCode(CDPersistentProjectTransaction* h)
	{
		return HostRecords.Get<int>(h, nameof(CDPersistentProjectTransaction_GetTaxCode));
	}

	internal unsafe static double amli(CDPersistentProjectTransaction* h)
	{
		return HostRecords.Get<double>(h, nameof(amli));
	}

	internal unsafe static double amlj(CDPersistentProjectTransaction* h)
	{
		return HostRecords.Get<double>(h, nameof(amlj));
	}

	internal unsafe static double amlk(CDPersistentProjectTransaction* h)
	{
		return HostRecords.Get<double>(h, nameof(amlk));
	}

	internal unsafe static double amll(CDPersistentProjectTransaction* h)
	{
		return HostRecords.Get<double>(h, nameof(amll));
	}

	internal unsafe static ushort CDPersistentProjectTransaction_GetDate(CDPersistentProjectTransaction* h)
	{
		return HostRecords.Get<ushort>(h, nameof(CDPersistentProjectTransaction_GetDate));
	}

	internal unsafe static int amlq(CDPersistentProjectTransaction* h)
	{
		return HostRecords.Get<int>(h, nameof(amlq));
	}

	internal unsafe static int amlr(CDPersistentProjectTransaction* h)
	{
		return HostRecords.Get<int>(h, nameof(amlr));
	}

	internal unsafe static int CDPersistentProjectTransaction_GetTransactionId(CDPersistentProjectTransaction* h)
	{
		return HostRecords.Get<int>(h, nameof(CDPersistentProjectTransaction_GetTransactionId));
	}

	internal unsafe static int amce(CDPersistentTableMetadata* h)
	{
		return HostRecords.Get<int>(h, nameof(amce));
	}

	internal unsafe static int amcf(CDPersistentTableMetadata* h)
	{
		return HostRecords.Get<int>(h, nameof(amcf));
	}

	/// <summary>The number of periods the record holds: one past the highest period index set.</summary>
	internal unsafe static int AgedBalancesRecord_GetPeriodCount(void* h)
	{
		return HostRecords.Get<int>(h, nameof(AgedBalancesRecord_GetPeriodCount));
	}

	/// <summary>The aged balances' refresh: the totals are the engine's sums over its ledger, which the
	/// stand-in does not hold, so they keep what the record holds.</summary>
	internal unsafe static void AgedBalancesRecord_Refresh(void* h)
	{
	}

	internal unsafe static double AgedBalancesRecord_GetFourthTotal(void* h)
	{
		return HostRecords.Get<double>(h, nameof(AgedBalancesRecord_GetFourthTotal));
	}

	internal unsafe static double AgedBalancesRecord_GetThirdTotal(void* h)
	{
		return HostRecords.Get<double>(h, nameof(AgedBalancesRecord_GetThirdTotal));
	}

	internal unsafe static double AgedBalancesRecord_GetSecondTotal(void* h)
	{
		return HostRecords.Get<double>(h, nameof(AgedBalancesRecord_GetSecondTotal));
	}

	internal unsafe static double AgedBalancesRecord_GetFirstTotal(void* h)
	{
		return HostRecords.Get<double>(h, nameof(AgedBalancesRecord_GetFirstTotal));
	}

	internal unsafe static int AgedBalancesRecord_GetPeriodType(void* h)
	{
		return HostRecords.Get<int>(h, nameof(AgedBalancesRecord_SetPeriodType));
	}

	internal unsafe static void AgedBalancesRecord_SetPeriodType(void* h, int A_0)
	{
		HostRecords.Set(h, nameof(AgedBalancesRecord_SetPeriodType), A_0);
	}

	internal unsafe static int AgedBalancesRecord_GetPeriod(void* h, int A_0)
	{
		return HostRecords.Get<int>(h, nameof(AgedBalancesRecord_SetPeriod) + ":" + A_0);
	}

	internal unsafe static void AgedBalancesRecord_SetPeriod(void* h, int A_0, int A_1)
	{
		HostRecords.Set(h, nameof(AgedBalancesRecord_SetPeriod) + ":" + A_0, A_1);
		HostRecords.Set(h, nameof(AgedBalancesRecord_GetPeriodCount), System.Math.Max(AgedBalancesRecord_GetPeriodCount(h), A_0 + 1));
	}

	internal unsafe static void AgedBalancesRecord_SetIncludeFlag(void* h, bool A_0)
	{
		HostRecords.Set(h, nameof(AgedBalancesRecord_SetIncludeFlag), A_0);
	}

	internal unsafe static void AgedBalancesRecord_SetIncludePaymentsDate(void* h, ushort A_0)
	{
		HostRecords.Set(h, nameof(AgedBalancesRecord_SetIncludePaymentsDate), A_0);
	}

	internal unsafe static void AgedBalancesRecord_SetAgedBalanceDate(void* h, ushort A_0)
	{
		HostRecords.Set(h, nameof(AgedBalancesRecord_SetAgedBalanceDate), A_0);
	}
}
