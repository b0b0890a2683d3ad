using System.Runtime.InteropServices;
using Xunit;

// Job 5: collections: Count, Item/GetItem of a present item, item-not-found for a missing one.
public unsafe class CollectionsTests
{
	private static tagVARIANT* Int(int value)
	{
		byte* v = (byte*)LowHeap.Alloc(16u);
		*(ushort*)v = 3;
		*(int*)(v + 8) = value;
		return (tagVARIANT*)v;
	}

	private static tagVARIANT* Text(string value)
	{
		byte* v = (byte*)LowHeap.Alloc(16u);
		*(ushort*)v = 8;
		*(char**)(v + 8) = HostStrings.AllocBstr(value);
		return (tagVARIANT*)v;
	}

	private static void NotFound(System.Action lookup)
	{
		COMException ex = Assert.Throws<COMException>(lookup);
		Assert.Equal((int)__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, ex.ErrorCode);
		Assert.Equal(1, ex.ErrorCode);
	}

	private static CSDObjects* NewSdoObjects()
	{
		return HostObjects.Construct((CSDObjects*)LowHeap.Alloc(64u), "CSDObjects");
	}

	[Fact]
	public void SdoObjectsCountItemsByPositionAndNameAndRaiseItemNotFound()
	{
		CSDObjects* objects = NewSdoObjects();
		CObject* file = Module1.CreateSdoFileObject();
		CObject* record = Module1.CreateRecord();
		Module1.SetMapValue((CMapStringToOb*)objects, HostStrings.ToAnsi("SDOFile"), file);
		Module1.SetMapValue((CMapStringToOb*)objects, HostStrings.ToAnsi("SDORecord"), record);
		Assert.Equal(2, Module1.GetSdoObjectsCount(objects));
		Assert.Equal((int)record, Module1.ahsi(Module1.GetSdoObjectsItem(objects, Int(2))));
		Assert.Equal((int)file, Module1.ahsi(Module1.GetSdoObjectsItem(objects, Text("SDOFile"))));
		NotFound(() => Module1.GetSdoObjectsItem(objects, Int(3)));
		NotFound(() => Module1.GetSdoObjectsItem(objects, Text("SDOIndex")));
	}

	[Fact]
	public void CompanyAddressesAndProjectsGiveTheirItemOrItemNotFound()
	{
		CCompanyAddresses* addresses = (CCompanyAddresses*)Module1.CCompanyAddresses_CreateObject();
		CObject* address = Module1.CCompanyAddress_CreateObject();
		HostCollections.Add(addresses, address, null);
		Assert.Equal((int)address, Module1.ahsi(Module1.CCompanyAddresses_GetItem(addresses, Int(1))));
		NotFound(() => Module1.CCompanyAddresses_GetItem(addresses, Int(2)));

		CProjects* projects = (CProjects*)Module1.agwp();
		CObject* project = Module1.CreateProject();
		HostCollections.Add(projects, project, "PRJ1");
		Assert.Equal((int)project, Module1.ahsi(Module1.agxi(projects, Int(1))));
		Assert.Equal((int)project, Module1.ahsi(Module1.agxi(projects, Text("PRJ1"))));
		NotFound(() => Module1.agxi(projects, Text("PRJ2")));
	}

	[Fact]
	public void SdoObjectsEdgesDoNotCountTwiceOrReachOutsideTheList()
	{
		CSDObjects* objects = NewSdoObjects();
		Assert.Equal(0, Module1.GetSdoObjectsCount(objects));
		NotFound(() => Module1.GetSdoObjectsItem(objects, Int(1)));
		CObject* first = Module1.CreateSdoFileObject();
		CObject* second = Module1.CreateSdoFileObject();
		Module1.SetMapValue((CMapStringToOb*)objects, HostStrings.ToAnsi("SDOFile"), first);
		Module1.SetMapValue((CMapStringToOb*)objects, HostStrings.ToAnsi("SDOFILE"), second);
		Assert.Equal(1, Module1.GetSdoObjectsCount(objects));
		Assert.Equal((int)second, Module1.ahsi(Module1.GetSdoObjectsItem(objects, Int(1))));
		Assert.Equal((int)second, Module1.ahsi(Module1.GetSdoObjectsItem(objects, Text("SDOFile"))));
		NotFound(() => Module1.GetSdoObjectsItem(objects, Int(0)));
		NotFound(() => Module1.GetSdoObjectsItem(objects, Int(-1)));
	}
}
