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

	internal unsafe static void* akja(pp* h)
	{
		return (void*)*(int*)h;
	}

	internal unsafe static CDPersistentCalendarEvent* akmp(va* h)
	{
		return (CDPersistentCalendarEvent*)*(int*)h;
	}

	internal unsafe static CDPersistentCalendarEventLabel* akpk(vd* h)
	{
		return (CDPersistentCalendarEventLabel*)*(int*)h;
	}

	internal unsafe static CDPersistentCalendarRecurrencePattern* akqs(vb* h)
	{
		return (CDPersistentCalendarRecurrencePattern*)*(int*)h;
	}

	internal unsafe static CDPersistentCISSettings* aktd(aas* h)
	{
		return (CDPersistentCISSettings*)*(int*)h;
	}

	internal unsafe static CDPersistentCISSubcontractor* akva(qf* h)
	{
		return (CDPersistentCISSubcontractor*)*(int*)h;
	}

	internal unsafe static CDPersistentCISSubcontractorLegacy* akww(abi* h)
	{
		return (CDPersistentCISSubcontractorLegacy*)*(int*)h;
	}

	internal unsafe static CDPersistentCISSubcontractorTaxHistory* akyk(aea* h)
	{
		return (CDPersistentCISSubcontractorTaxHistory*)*(int*)h;
	}

	internal unsafe static CDPersistentContactHistory* alio(ajv* h)
	{
		return (CDPersistentContactHistory*)*(int*)h;
	}

	internal unsafe static CDPersistentObject* allw(aqu* h)
	{
		return (CDPersistentObject*)*(int*)h;
	}

	internal unsafe static CDPersistentDocLinkContactHistory* almm(arl* h)
	{
		return (CDPersistentDocLinkContactHistory*)*(int*)h;
	}

	internal unsafe static CDPersistentDocLinkInvOrder* alnb(arx* h)
	{
		return (CDPersistentDocLinkInvOrder*)*(int*)h;
	}

	internal unsafe static CDPersistentCommunicationAddress* alnu(ash* h)
	{
		return (CDPersistentCommunicationAddress*)*(int*)h;
	}

	internal unsafe static CDPersistentDocumentLink* alpd(atr* h)
	{
		return (CDPersistentDocumentLink*)*(int*)h;
	}

	internal unsafe static CDPersistentFundType* aluq(axp* h)
	{
		return (CDPersistentFundType*)*(int*)h;
	}

	internal unsafe static CDPersistentInvitemBase* alvd(azb* h)
	{
		return (CDPersistentInvitemBase*)*(int*)h;
	}

	internal unsafe static CDPersistentProjectRecord* alvj(ayz* h)
	{
		return (CDPersistentProjectRecord*)*(int*)h;
	}

	internal unsafe static CDPersistentInvoiceBase* alvm(ahy* h)
	{
		return (CDPersistentInvoiceBase*)*(int*)h;
	}

	internal unsafe static CDPersistentProjectStatus* alzz(bee* h)
	{
		return (CDPersistentProjectStatus*)*(int*)h;
	}

	internal unsafe static CDPersistentTableMetadata* amca(bfe* h)
	{
		return (CDPersistentTableMetadata*)*(int*)h;
	}

	internal unsafe static CDPersistentProjectCostCode* amgd(bil* h)
	{
		return (CDPersistentProjectCostCode*)*(int*)h;
	}

	internal unsafe static CDPersistentProjectOnlyTransaction* amhh(bjm* h)
	{
		return (CDPersistentProjectOnlyTransaction*)*(int*)h;
	}

	internal unsafe static CDPersistentProjectResource* amij(bjn* h)
	{
		return (CDPersistentProjectResource*)*(int*)h;
	}

	internal unsafe static CDPersistentProjectTransaction* amkx(qd* h)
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

	internal unsafe static void akvl(CDPersistentCISSubcontractor* h, eCISPaymentFrequency.eCISPaymentFrequency A_0)
	{
		HostRecords.Set(h, nameof(akvl), A_0);
	}

	internal unsafe static eCISPaymentFrequency.eCISPaymentFrequency akvm(CDPersistentCISSubcontractor* h)
	{
		return HostRecords.Get<eCISPaymentFrequency.eCISPaymentFrequency>(h, nameof(akvl));
	}

	internal unsafe static void akvn(CDPersistentCISSubcontractor* h, ushort A_0)
	{
		HostRecords.Set(h, nameof(akvn), A_0);
	}

	internal unsafe static ushort akvo(CDPersistentCISSubcontractor* h)
	{
		return HostRecords.Get<ushort>(h, nameof(akvn));
	}

	internal unsafe static void akvp(CDPersistentCISSubcontractor* h, eCISVerificationStatus.eCISVerificationStatus A_0)
	{
		HostRecords.Set(h, nameof(akvp), A_0);
	}

	internal unsafe static eCISVerificationStatus.eCISVerificationStatus akvq(CDPersistentCISSubcontractor* h)
	{
		return HostRecords.Get<eCISVerificationStatus.eCISVerificationStatus>(h, nameof(akvp));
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

	internal unsafe static void akwp(CDPersistentCISSubcontractor* h, eCISCompanyType.eCISCompanyType A_0)
	{
		HostRecords.Set(h, nameof(akwp), A_0);
	}

	internal unsafe static eCISCompanyType.eCISCompanyType akwq(CDPersistentCISSubcontractor* h)
	{
		return HostRecords.Get<eCISCompanyType.eCISCompanyType>(h, nameof(akwp));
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

	internal unsafe static void akxd(CDPersistentCISSubcontractorLegacy* h, eCISPre2007CardType.eCISPre2007CardType A_0)
	{
		HostRecords.Set(h, nameof(akxd), A_0);
	}

	internal unsafe static eCISPre2007CardType.eCISPre2007CardType akxe(CDPersistentCISSubcontractorLegacy* h)
	{
		return HostRecords.Get<eCISPre2007CardType.eCISPre2007CardType>(h, nameof(akxd));
	}

	internal unsafe static void akxf(CDPersistentCISSubcontractorLegacy* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akxf), A_0);
	}

	internal unsafe static void akxh(CDPersistentCISSubcontractorLegacy* h, eCISPre2007Type.eCISPre2007Type A_0)
	{
		HostRecords.Set(h, nameof(akxh), A_0);
	}

	internal unsafe static eCISPre2007Type.eCISPre2007Type akxi(CDPersistentCISSubcontractorLegacy* h)
	{
		return HostRecords.Get<eCISPre2007Type.eCISPre2007Type>(h, nameof(akxh));
	}

	internal unsafe static ushort akyo(CDPersistentCISSubcontractorTaxHistory* h)
	{
		return HostRecords.Get<ushort>(h, nameof(akyo));
	}

	internal unsafe static void akyp(CDPersistentCISSubcontractorTaxHistory* h, eCISTaxTreatment.eCISTaxTreatment A_0)
	{
		HostRecords.Set(h, nameof(akyp), A_0);
	}

	internal unsafe static eCISTaxTreatment.eCISTaxTreatment akyq(CDPersistentCISSubcontractorTaxHistory* h)
	{
		return HostRecords.Get<eCISTaxTreatment.eCISTaxTreatment>(h, nameof(akyp));
	}

	internal unsafe static ushort akys(CDPersistentCISSubcontractorTaxHistory* h)
	{
		return HostRecords.Get<ushort>(h, nameof(akyt));
	}

	internal unsafe static void akyt(CDPersistentCISSubcontractorTaxHistory* h, ushort A_0)
	{
		HostRecords.Set(h, nameof(akyt), A_0);
	}

	internal unsafe static void akno(CDPersistentCalendarEvent* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(akno), A_0);
	}

	internal unsafe static void aknv(CDPersistentCalendarEvent* h, eCalendarAccountType.eCalendarAccountType A_0)
	{
		HostRecords.Set(h, nameof(aknv), A_0);
	}

	internal unsafe static eCalendarAccountType.eCalendarAccountType aknw(CDPersistentCalendarEvent* h)
	{
		return HostRecords.Get<eCalendarAccountType.eCalendarAccountType>(h, nameof(aknv));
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

	internal unsafe static void akod(CDPersistentCalendarEvent* h, uint A_0)
	{
		HostRecords.Set(h, nameof(akod), A_0);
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

	internal unsafe static void akox(CDPersistentCalendarEvent* h, uint A_0)
	{
		HostRecords.Set(h, nameof(akox), A_0);
	}

	internal unsafe static void akoz(CDPersistentCalendarEvent* h, eCalendarEventOccurrenceType.eCalendarEventOccurrenceType A_0)
	{
		HostRecords.Set(h, nameof(akoz), A_0);
	}

	internal unsafe static eCalendarEventOccurrenceType.eCalendarEventOccurrenceType akpa(CDPersistentCalendarEvent* h)
	{
		return HostRecords.Get<eCalendarEventOccurrenceType.eCalendarEventOccurrenceType>(h, nameof(akoz));
	}

	internal unsafe static int akpb(CDPersistentCalendarEvent* h)
	{
		return HostRecords.Get<int>(h, nameof(akpb));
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

	internal unsafe static uint akpq(CDPersistentCalendarEventLabel* h)
	{
		return HostRecords.Get<uint>(h, nameof(akpq));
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

	internal unsafe static void akqz(CDPersistentCalendarRecurrencePattern* h, eCalendarRecurrenceEndType.eCalendarRecurrenceEndType A_0)
	{
		HostRecords.Set(h, nameof(akqz), A_0);
	}

	internal unsafe static eCalendarRecurrenceEndType.eCalendarRecurrenceEndType akra(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<eCalendarRecurrenceEndType.eCalendarRecurrenceEndType>(h, nameof(akqz));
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

	internal unsafe static void aksf(CDPersistentCalendarRecurrencePattern* h, eCalendarRecurrencePeriod.eCalendarRecurrencePeriod A_0)
	{
		HostRecords.Set(h, nameof(aksf), A_0);
	}

	internal unsafe static eCalendarRecurrencePeriod.eCalendarRecurrencePeriod aksg(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<eCalendarRecurrencePeriod.eCalendarRecurrencePeriod>(h, nameof(aksf));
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

	internal unsafe static int aksl(CDPersistentCalendarRecurrencePattern* h)
	{
		return HostRecords.Get<int>(h, nameof(aksl));
	}

	internal unsafe static void aloh(CDPersistentCommunicationAddress* h, int A_0)
	{
		HostRecords.Set(h, nameof(aloh), A_0);
	}

	internal unsafe static int aloi(CDPersistentCommunicationAddress* h)
	{
		return HostRecords.Get<int>(h, nameof(aloh));
	}

	internal unsafe static uint aloj(CDPersistentCommunicationAddress* h)
	{
		return HostRecords.Get<uint>(h, nameof(alom));
	}

	internal unsafe static eTraderType.eTraderType alol(CDPersistentCommunicationAddress* h)
	{
		return HostRecords.Get<eTraderType.eTraderType>(h, nameof(aloo));
	}

	internal unsafe static void alom(CDPersistentCommunicationAddress* h, uint A_0)
	{
		HostRecords.Set(h, nameof(alom), A_0);
	}

	internal unsafe static void alon(CDPersistentCommunicationAddress* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(alon), A_0);
	}

	internal unsafe static void aloo(CDPersistentCommunicationAddress* h, eTraderType.eTraderType A_0)
	{
		HostRecords.Set(h, nameof(aloo), A_0);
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

	internal unsafe static void almt(CDPersistentDocLinkContactHistory* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(almt), A_0);
	}

	internal unsafe static sbyte almu(CDPersistentDocLinkContactHistory* h)
	{
		return HostRecords.Get<sbyte>(h, nameof(almv));
	}

	internal unsafe static void almv(CDPersistentDocLinkContactHistory* h, sbyte A_0)
	{
		HostRecords.Set(h, nameof(almv), A_0);
	}

	internal unsafe static uint almw(CDPersistentDocLinkContactHistory* h)
	{
		return HostRecords.Get<uint>(h, nameof(almx));
	}

	internal unsafe static void almx(CDPersistentDocLinkContactHistory* h, uint A_0)
	{
		HostRecords.Set(h, nameof(almx), A_0);
	}

	internal unsafe static void alnf(CDPersistentDocLinkInvOrder* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(alnf), A_0);
	}

	internal unsafe static uint alnh(CDPersistentDocLinkInvOrder* h)
	{
		return HostRecords.Get<uint>(h, nameof(alni));
	}

	internal unsafe static void alni(CDPersistentDocLinkInvOrder* h, uint A_0)
	{
		HostRecords.Set(h, nameof(alni), A_0);
	}

	internal unsafe static uint alnj(CDPersistentDocLinkInvOrder* h)
	{
		return HostRecords.Get<uint>(h, nameof(alnk));
	}

	internal unsafe static void alnk(CDPersistentDocLinkInvOrder* h, uint A_0)
	{
		HostRecords.Set(h, nameof(alnk), A_0);
	}

	internal unsafe static void alph(CDPersistentDocumentLink* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(alph), A_0);
	}

	internal unsafe static uint alpj(CDPersistentDocumentLink* h)
	{
		return HostRecords.Get<uint>(h, nameof(alpk));
	}

	internal unsafe static void alpk(CDPersistentDocumentLink* h, uint A_0)
	{
		HostRecords.Set(h, nameof(alpk), A_0);
	}

	internal unsafe static int aluu(CDPersistentFundType* h)
	{
		return HostRecords.Get<int>(h, nameof(aluu));
	}

	internal unsafe static double alwp(CDPersistentInvitemBase* h)
	{
		return HostRecords.Get<double>(h, nameof(alwp));
	}

	internal unsafe static int alww(CDPersistentInvitemBase* h)
	{
		return HostRecords.Get<int>(h, nameof(alww));
	}

	internal unsafe static double alxu(CDPersistentInvitemBase* h)
	{
		return HostRecords.Get<double>(h, nameof(alxu));
	}

	internal unsafe static double alxv(CDPersistentInvitemBase* h)
	{
		return HostRecords.Get<double>(h, nameof(alxv));
	}

	internal unsafe static double alxw(CDPersistentInvitemBase* h)
	{
		return HostRecords.Get<double>(h, nameof(alxw));
	}

	internal unsafe static double alxx(CDPersistentInvitemBase* h)
	{
		return HostRecords.Get<double>(h, nameof(alxx));
	}

	internal unsafe static double alxy(CDPersistentInvitemBase* h)
	{
		return HostRecords.Get<double>(h, nameof(alxy));
	}

	internal unsafe static void alwn(CDPersistentInvoiceBase* h, sbyte A_0)
	{
		HostRecords.Set(h, nameof(alwn), A_0);
	}

	internal unsafe static sbyte alwo(CDPersistentInvoiceBase* h)
	{
		return HostRecords.Get<sbyte>(h, nameof(alwn));
	}

	internal unsafe static double alwr(CDPersistentInvoiceBase* h)
	{
		return HostRecords.Get<double>(h, nameof(alwr));
	}

	internal unsafe static double alws(CDPersistentInvoiceBase* h)
	{
		return HostRecords.Get<double>(h, nameof(alwt));
	}

	internal unsafe static void alwt(CDPersistentInvoiceBase* h, double A_0)
	{
		HostRecords.Set(h, nameof(alwt), A_0);
	}

	internal unsafe static void alwu(CDPersistentInvoiceBase* h, double A_0)
	{
		HostRecords.Set(h, nameof(alwu), A_0);
	}

	internal unsafe static void alwv(CDPersistentInvoiceBase* h, double A_0)
	{
		HostRecords.Set(h, nameof(alwv), A_0);
	}

	internal unsafe static double alwx(CDPersistentInvoiceBase* h)
	{
		return HostRecords.Get<double>(h, nameof(alwx));
	}

	internal unsafe static void alwy(CDPersistentInvoiceBase* h, short A_0)
	{
		HostRecords.Set(h, nameof(alwy), A_0);
	}

	internal unsafe static short alwz(CDPersistentInvoiceBase* h)
	{
		return HostRecords.Get<short>(h, nameof(alwy));
	}

	internal unsafe static void alxd(CDPersistentInvoiceBase* h, double A_0)
	{
		HostRecords.Set(h, nameof(alxd), A_0);
	}

	internal unsafe static double alxe(CDPersistentInvoiceBase* h)
	{
		return HostRecords.Get<double>(h, nameof(alxd));
	}

	internal unsafe static void amgi(CDPersistentProjectCostCode* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amgi), A_0);
	}

	internal unsafe static void amgk(CDPersistentProjectCostCode* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amgk), A_0);
	}

	internal unsafe static void amgl(CDPersistentProjectCostCode* h, uint A_0)
	{
		HostRecords.Set(h, nameof(amgl), A_0);
	}

	internal unsafe static uint amgm(CDPersistentProjectCostCode* h)
	{
		return HostRecords.Get<uint>(h, nameof(amgl));
	}

	internal unsafe static void amhp(CDPersistentProjectOnlyTransaction* h, uint A_0)
	{
		HostRecords.Set(h, nameof(amhp), A_0);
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

	internal unsafe static void amib(CDPersistentProjectOnlyTransaction* h, int A_0)
	{
		HostRecords.Set(h, nameof(amib), A_0);
	}

	internal unsafe static void amid(CDPersistentProjectOnlyTransaction* h, int A_0)
	{
		HostRecords.Set(h, nameof(amid), A_0);
	}

	internal unsafe static void amif(CDPersistentProjectOnlyTransaction* h, sbyte A_0)
	{
		HostRecords.Set(h, nameof(amif), A_0);
	}

	internal unsafe static sbyte amig(CDPersistentProjectOnlyTransaction* h)
	{
		return HostRecords.Get<sbyte>(h, nameof(amif));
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

	internal unsafe static void amfs(CDPersistentProjectRecord* h, uint A_0)
	{
		HostRecords.Set(h, nameof(amfs), A_0);
	}

	internal unsafe static void amft(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amft), A_0);
	}

	internal unsafe static void amfv(CDPersistentProjectRecord* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amfv), A_0);
	}

	internal unsafe static int amfw(CDPersistentProjectRecord* h)
	{
		return HostRecords.Get<int>(h, nameof(amfw));
	}

	internal unsafe static void amin(CDPersistentProjectResource* h, uint A_0)
	{
		HostRecords.Set(h, nameof(amin), A_0);
	}

	internal unsafe static void amip(CDPersistentProjectResource* h, double A_0)
	{
		HostRecords.Set(h, nameof(amip), A_0);
	}

	internal unsafe static double amiq(CDPersistentProjectResource* h)
	{
		return HostRecords.Get<double>(h, nameof(amip));
	}

	internal unsafe static void amir(CDPersistentProjectResource* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amir), A_0);
	}

	internal unsafe static void amit(CDPersistentProjectResource* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amit), A_0);
	}

	internal unsafe static void amiv(CDPersistentProjectResource* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amiv), A_0);
	}

	internal unsafe static int amiw(CDPersistentProjectResource* h)
	{
		return HostRecords.Get<int>(h, nameof(amiw));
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

	internal unsafe static void amkf(CDPersistentProjectStatus* h, sbyte* A_0)
	{
		HostRecords.SetText(h, nameof(amkf), A_0);
	}

	internal unsafe static int amkg(CDPersistentProjectStatus* h)
	{
		return HostRecords.Get<int>(h, nameof(amkg));
	}

	internal unsafe static int amle(CDPersistentProjectTransaction* h)
	{
		return HostRecords.Get<int>(h, nameof(amle));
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

	internal unsafe static ushort amlm(CDPersistentProjectTransaction* h)
	{
		return HostRecords.Get<ushort>(h, nameof(amlm));
	}

	internal unsafe static int amlq(CDPersistentProjectTransaction* h)
	{
		return HostRecords.Get<int>(h, nameof(amlq));
	}

	internal unsafe static int amlr(CDPersistentProjectTransaction* h)
	{
		return HostRecords.Get<int>(h, nameof(amlr));
	}

	internal unsafe static int amls(CDPersistentProjectTransaction* h)
	{
		return HostRecords.Get<int>(h, nameof(amls));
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
	internal unsafe static int akjt(void* h)
	{
		return HostRecords.Get<int>(h, nameof(akjt));
	}

	/// <summary>The aged balances' refresh: the totals are the engine's sums over its ledger, which the
	/// stand-in does not hold, so they keep what the record holds.</summary>
	internal unsafe static void akki(void* h)
	{
	}

	internal unsafe static double akkj(void* h)
	{
		return HostRecords.Get<double>(h, nameof(akkj));
	}

	internal unsafe static double akkk(void* h)
	{
		return HostRecords.Get<double>(h, nameof(akkk));
	}

	internal unsafe static double akkl(void* h)
	{
		return HostRecords.Get<double>(h, nameof(akkl));
	}

	internal unsafe static double akkm(void* h)
	{
		return HostRecords.Get<double>(h, nameof(akkm));
	}

	internal unsafe static int akkn(void* h)
	{
		return HostRecords.Get<int>(h, nameof(akko));
	}

	internal unsafe static void akko(void* h, int A_0)
	{
		HostRecords.Set(h, nameof(akko), A_0);
	}

	internal unsafe static int akkp(void* h, int A_0)
	{
		return HostRecords.Get<int>(h, nameof(akkq) + ":" + A_0);
	}

	internal unsafe static void akkq(void* h, int A_0, int A_1)
	{
		HostRecords.Set(h, nameof(akkq) + ":" + A_0, A_1);
		HostRecords.Set(h, nameof(akjt), System.Math.Max(akjt(h), A_0 + 1));
	}

	internal unsafe static void akkr(void* h, bool A_0)
	{
		HostRecords.Set(h, nameof(akkr), A_0);
	}

	internal unsafe static void akks(void* h, ushort A_0)
	{
		HostRecords.Set(h, nameof(akks), A_0);
	}

	internal unsafe static void akkt(void* h, ushort A_0)
	{
		HostRecords.Set(h, nameof(akkt), A_0);
	}
}
