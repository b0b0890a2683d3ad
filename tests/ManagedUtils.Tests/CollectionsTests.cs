/*
 * Exercises three collection kinds: CSDObjects, filled as a string-keyed map, and
 * CCompanyAddresses and CProjects, filled through HostCollections.Add. Items come back as
 * IDispatch pointers, and CCmdTarget_FromIDispatch turns them back into object pointers so the
 * tests can compare identity. Positions start at 1 and names are looked up by key. Any position or
 * name outside the collection raises item-not-found, which TestData.NotFound expects.
 */
using Xunit;

// Job 5: collections: Count, Item/GetItem of a present item, item-not-found for a missing one.
public unsafe class CollectionsTests
{
	/// <summary>
	/// The CSDObjects instance lives in a 64-byte LowHeap block that HostObjects.Construct sets up
	/// under its class name.
	/// </summary>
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
		// Position 2 gives SDORecord, the second of the two entries.
		Assert.Equal((int)record, Module1.CCmdTarget_FromIDispatch(Module1.GetSdoObjectsItem(objects, TestData.Long(2))));
		Assert.Equal((int)file, Module1.CCmdTarget_FromIDispatch(Module1.GetSdoObjectsItem(objects, TestData.Text("SDOFile"))));
		TestData.NotFound(() => Module1.GetSdoObjectsItem(objects, TestData.Long(3)));
		TestData.NotFound(() => Module1.GetSdoObjectsItem(objects, TestData.Text("SDOIndex")));
	}

	[Fact]
	public void CompanyAddressesAndProjectsGiveTheirItemOrItemNotFound()
	{
		CCompanyAddresses* addresses = (CCompanyAddresses*)Module1.CCompanyAddresses_CreateObject();
		CObject* address = Module1.CCompanyAddress_CreateObject();
		HostCollections.Add(addresses, address, null);
		Assert.Equal((int)address, Module1.CCmdTarget_FromIDispatch(Module1.CCompanyAddresses_GetItem(addresses, TestData.Long(1))));
		TestData.NotFound(() => Module1.CCompanyAddresses_GetItem(addresses, TestData.Long(2)));

		CProjects* projects = (CProjects*)Module1.CProjects_CreateObject();
		CObject* project = Module1.CreateProject();
		// A project added under the key PRJ1 is found both at position 1 and by that key; PRJ2 was
		// never added.
		HostCollections.Add(projects, project, "PRJ1");
		Assert.Equal((int)project, Module1.CCmdTarget_FromIDispatch(Module1.CProjects_GetItem(projects, TestData.Long(1))));
		Assert.Equal((int)project, Module1.CCmdTarget_FromIDispatch(Module1.CProjects_GetItem(projects, TestData.Text("PRJ1"))));
		TestData.NotFound(() => Module1.CProjects_GetItem(projects, TestData.Text("PRJ2")));
	}

	[Fact]
	public void SdoObjectsEdgesDoNotCountTwiceOrReachOutsideTheList()
	{
		CSDObjects* objects = NewSdoObjects();
		Assert.Equal(0, Module1.GetSdoObjectsCount(objects));
		TestData.NotFound(() => Module1.GetSdoObjectsItem(objects, TestData.Long(1)));
		CObject* first = Module1.CreateSdoFileObject();
		CObject* second = Module1.CreateSdoFileObject();
		Module1.SetMapValue((CMapStringToOb*)objects, HostStrings.ToAnsi("SDOFile"), first);
		// SDOFILE differs from SDOFile only in case and replaces it. The count stays 1, and both
		// position 1 and the name SDOFile give the second object, so keys compare without regard
		// to case.
		Module1.SetMapValue((CMapStringToOb*)objects, HostStrings.ToAnsi("SDOFILE"), second);
		Assert.Equal(1, Module1.GetSdoObjectsCount(objects));
		Assert.Equal((int)second, Module1.CCmdTarget_FromIDispatch(Module1.GetSdoObjectsItem(objects, TestData.Long(1))));
		Assert.Equal((int)second, Module1.CCmdTarget_FromIDispatch(Module1.GetSdoObjectsItem(objects, TestData.Text("SDOFile"))));
		// Positions start at 1, so 0 and -1 lie outside the list.
		TestData.NotFound(() => Module1.GetSdoObjectsItem(objects, TestData.Long(0)));
		TestData.NotFound(() => Module1.GetSdoObjectsItem(objects, TestData.Long(-1)));
	}
}
