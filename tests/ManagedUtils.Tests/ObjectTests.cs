/*
 * Checks engine objects built by Module1 factories. Each factory's object reports its class
 * through HostObjects. The unwind deleter returns a block to the allocator. Class plumbing links
 * base classes, per-class message maps and IDispatch pointers, and final release ends the object.
 */
using Xunit;

// Jobs 2 and 3: engine objects made through their factories, and their class plumbing.
public unsafe class ObjectTests
{
	[Fact]
	public void FactoriesFromSeveralPartsReturnConstructedObjectsOfTheirClass()
	{
		Assert.Equal("CAgedBalances", HostObjects.ClassName(Module1.CreateAgedBalances()));
		Assert.Equal("CCompanies", HostObjects.ClassName(Module1.CCompanies_CreateObject()));
		Assert.Equal("CInvoiceLine", HostObjects.ClassName(Module1.InvoiceLine_CreateObject()));
		Assert.Equal("CProject", HostObjects.ClassName(Module1.CreateProject()));
		CObject* file = Module1.CreateSdoFileObject();
		Assert.Equal("CSDOFile", HostObjects.ClassName(file));
		// The SDO file object keeps an int at +44 that HostFiles resolves to an entry.
		Assert.NotNull(HostFiles.Get(*(int*)((byte*)file + 44)));
	}

	[Fact]
	public void TheUnwindDeleterFreesTheBlockOfAConstructorThatThrew()
	{
		// A size no other test asks for, so the freed block is the next one handed out.
		void* block = Module1.@new(1000u);
		// Calling the deleter with FreeObject frees the block, so the next 1000-byte request hands
		// back the same address.
		Module1.___CxxCallUnwindDelDtor(&Module1.FreeObject, block);
		Assert.True(block == Module1.@new(1000u));
	}

	[Fact]
	public void ClassesHaveTheirBaseClassMessageMapAndFinalRelease()
	{
		CCalendarEvent* ev = (CCalendarEvent*)Module1.CreateCalendarEvent();
		Assert.True(Module1.CalendarEventGetBaseClass() == Module1.CSDOBusObj_GetThisClass());
		Assert.True(Module1.SdoIndexFile_GetBaseClass() == Module1.AccessDataGetBaseClass());
		Assert.True(Module1.SdoIndexFile_GetBaseClass() != Module1.CalendarEventGetBaseClass());
		// The message map is per class: asking through an instance or through null gives the same
		// map.
		Assert.True(Module1.CalendarEventGetMessageMap(ev) == Module1.CalendarEventGetMessageMap(null));
		Assert.True(Module1.CalendarEventGetMessageMap(ev) != Module1.AgedBalancesGetMessageMap(null));
		IDispatch* disp = Module1.CCmdTarget_GetIDispatch((CCmdTarget*)ev, 1);
		Assert.True(Module1.CCmdTarget_FromIDispatch(disp) == (int)ev);
		Module1.CalendarEventOnFinalRelease(ev);
		// After OnFinalRelease the object has no class, and its former IDispatch maps back to 0
		// instead of to the freed object.
		Assert.Null(HostObjects.ClassName(ev));
		Assert.Equal(0, Module1.CCmdTarget_FromIDispatch(disp));
	}
}
