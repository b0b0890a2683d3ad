/*
 * Drives the engine's data-file and record calls against host files whose records are added
 * through HostFiles, and checks movement, counts, record numbers, locks, edit and cancel, and
 * close. FileWith and RecordOn build the objects. A record object points at its data file through
 * the word at +44 and, when index entries are given, at an index object through +48, so its moves
 * then follow index order. The move, lock and edit calls return 1 when they act and 0 when they
 * refuse. HostFileObjects shows each file's records, lock set and open flag, and the record a
 * record object last loaded.
 */
using Xunit;

// Job 7: data files and records over a stand-in file holding three records.
public unsafe class DataFilesTests
{
	/// <summary>
	/// Reads the host handle from the word at +44 of a file or index object. HostFiles.AddRecord
	/// takes this handle, so new records land in the file that the object wraps.
	/// </summary>
	private static int Handle(void* fileObject)
	{
		return *(int*)((byte*)fileObject + 44);
	}

	/// <summary>
	/// Creates a file object and appends the given number of records to its host file. With 0 the
	/// file stays empty, which the empty-file checks depend on.
	/// </summary>
	private static CSDOFile* FileWith(int records)
	{
		CSDOFile* file = (CSDOFile*)Module1.CreateSdoFileObject();
		for (int i = 0; i < records; i++)
		{
			HostFiles.AddRecord(Handle(file));
		}
		return file;
	}

	/// <summary>A record object on the data file and, when given, on an index whose entries name data records.</summary>
	private static CSDORecord* RecordOn(CSDOFile* file, params int[] indexEntries)
	{
		// The record stores its data file pointer at +44 as a 32-bit int, and its moves and loads
		// then work on that file's records.
		CSDORecord* record = (CSDORecord*)Module1.CreateRecord();
		*(int*)((byte*)record + 44) = (int)file;
		// With no entries the +48 slot is not written, and the record walks the data file in
		// record-number order.
		if (indexEntries.Length > 0)
		{
			CSDOIndexFile* index = (CSDOIndexFile*)Module1.SdoIndexFile_CreateObject();
			foreach (int n in indexEntries)
			{
				// Each index entry is a new host record whose CSDOIndexFile_GetRecordNumber field
				// names a data record. Entries 3, 1, 2 make the first index position load data
				// record 3.
				HostRecords.Set(HostFiles.AddRecord(Handle(index)), nameof(Module1.CSDOIndexFile_GetRecordNumber), n);
			}
			*(int*)((byte*)record + 48) = (int)index;
		}
		return record;
	}

	/// <summary>
	/// Returns the host record that HostFileObjects holds as loaded for this record object, for
	/// comparison with the data file's Records list.
	/// </summary>
	private static nint Loaded(CSDORecord* record)
	{
		return HostFileObjects.Loaded[(nint)record];
	}

	[Fact]
	public void FileMovesCountsLocksAndCloses()
	{
		// Record numbers count from 1 here. MoveLast on three records gives number 3, and
		// MoveFirst followed by MoveNext gives 2.
		CSDOFile* file = FileWith(3);
		Assert.Equal(3, Module1.GetRecordCount(file));
		Assert.Equal(1, Module1.MoveLast(file));
		Assert.Equal(3, Module1.GetRecordNumber(file));
		Assert.Equal(1, Module1.MovePrevious(file));
		Assert.Equal(1, Module1.MoveFirst(file));
		Assert.Equal(1, Module1.MoveNext(file));
		Assert.Equal(2, Module1.GetRecordNumber(file));
		Assert.Equal(1, Module1.LockRecord(file, 2));
		Assert.Equal(1, Module1.UnlockRecord(file, 2));
		// After CloseFile the short at +80 reads -1 and the host file reports closed, and
		// MoveFirst then refuses with 0.
		Module1.CloseFile(file);
		Assert.Equal(-1, *(short*)((byte*)file + 80));
		Assert.False(HostFileObjects.File(file).Open);
		Assert.Equal(0, Module1.MoveFirst(file));
	}

	[Fact]
	public void RecordMovesCountsEditsAndCancels()
	{
		CSDOFile* file = FileWith(3);
		HostFiles.DataFile data = HostFileObjects.File(file);
		CSDORecord* record = RecordOn(file);
		// A fresh record object reports BOF before any move. The first move loads Records[0] and
		// clears BOF.
		Assert.Equal(1, Module1.RecordIsBof(record));
		Assert.Equal(1, Module1.RecordMoveFirst(record));
		Assert.Equal(data.Records[0], Loaded(record));
		Assert.Equal(0, Module1.RecordIsBof(record));
		// RecordMove takes a 1-based number, so 2 succeeds on three records, while 0 and 4 fail in
		// the edge-case test.
		Assert.Equal(1, Module1.RecordMove(record, 2));
		Assert.Equal(1, Module1.RecordMoveLast(record));
		Assert.Equal(data.Records[2], Loaded(record));
		Assert.Equal(0, Module1.RecordIsEof(record));
		Assert.Equal(1, Module1.RecordMovePrevious(record));
		// MoveLast reaches 3 and one step back gives 2. The repeated number check shows that
		// RecordGetCount leaves the position where it was.
		Assert.Equal(2, Module1.RecordGetNumber(record));
		Assert.Equal(3, Module1.RecordGetCount(record));
		Assert.Equal(2, Module1.RecordGetNumber(record));
		// The edit locks the current record number, 2, in the host file, and the cancel releases
		// it, leaving the lock set empty.
		Assert.Equal(1, Module1.RecordEdit(record));
		Assert.Contains(2u, data.Locked);
		Assert.Equal(1, Module1.RecordCancelUpdate(record));
		Assert.Empty(data.Locked);
	}

	[Fact]
	public void IndexRefreshTellsWhetherTheRowCountChanged()
	{
		CSDOIndexFile* index = (CSDOIndexFile*)Module1.SdoIndexFile_CreateObject();
		for (int i = 0; i < 3; i++)
		{
			HostFiles.AddRecord(Handle(index));
		}
		// Refresh returns 0 when the row count changed since the last refresh and 1 when it did
		// not. The first call sees 3 new rows, the second sees none, and after a fourth record it
		// returns 0 again with 4 rows.
		Assert.Equal(0, Module1.SdoIndexFile_Refresh(index));
		Assert.Equal(3, Module1.SdoIndexFile_GetRowCount(index));
		Assert.Equal(1, Module1.SdoIndexFile_Refresh(index));
		HostFiles.AddRecord(Handle(index));
		Assert.Equal(0, Module1.SdoIndexFile_Refresh(index));
		Assert.Equal(4, Module1.SdoIndexFile_GetRowCount(index));
	}

	[Fact]
	public void FileEndsEmptyFileAndLocksHeldTwice()
	{
		CSDOFile* file = FileWith(3);
		// MovePrevious before any move returns 0, as do MovePrevious at the first record and
		// MoveNext at the last. A refused MoveNext leaves the number at 3.
		Assert.Equal(0, Module1.MovePrevious(file));
		Assert.Equal(1, Module1.MoveFirst(file));
		Assert.Equal(0, Module1.MovePrevious(file));
		Assert.Equal(1, Module1.MoveLast(file));
		Assert.Equal(0, Module1.MoveNext(file));
		Assert.Equal(3, Module1.GetRecordNumber(file));
		// A second lock of the same record and an unlock of an unlocked record both return 0.
		// Numbers outside 1..3, such as 4 and 0, cannot be locked.
		Assert.Equal(1, Module1.LockRecord(file, 3));
		Assert.Equal(0, Module1.LockRecord(file, 3));
		Assert.Equal(1, Module1.UnlockRecord(file, 3));
		Assert.Equal(0, Module1.UnlockRecord(file, 3));
		Assert.Equal(0, Module1.LockRecord(file, 4));
		Assert.Equal(0, Module1.LockRecord(file, 0));

		// On a file with no records every move returns 0, and the record number and both counts
		// read 0.
		CSDOFile* empty = FileWith(0);
		Assert.Equal(0, Module1.GetRecordCount(empty));
		Assert.Equal(0, Module1.MoveFirst(empty));
		Assert.Equal(0, Module1.MoveLast(empty));
		Assert.Equal(0, Module1.MoveNext(empty));
		Assert.Equal(0, Module1.GetRecordNumber(empty));
		Assert.Equal(0, Module1.RecordGetCount(RecordOn(empty)));
	}

	[Fact]
	public void RecordEndsRefuseASecondEditAndAnEmptyCancel()
	{
		CSDOFile* file = FileWith(3);
		HostFiles.DataFile data = HostFileObjects.File(file);
		CSDORecord* record = RecordOn(file);
		// Cancelling with no edit in progress returns 0.
		Assert.Equal(0, Module1.RecordCancelUpdate(record));
		Assert.Equal(1, Module1.RecordMoveFirst(record));
		Assert.Equal(0, Module1.RecordMovePrevious(record));
		Assert.Equal(1, Module1.RecordGetNumber(record));
		// Moves to 0 and to 4 fail and leave the record at EOF without loading another record, so
		// Loaded still gives Records[0].
		Assert.Equal(0, Module1.RecordMove(record, 0));
		Assert.Equal(0, Module1.RecordMove(record, 4));
		Assert.Equal(1, Module1.RecordIsEof(record));
		Assert.Equal(data.Records[0], Loaded(record));
		Assert.Equal(1, Module1.RecordMove(record, 1));
		// A second edit while one is open is refused, a second cancel finds nothing to cancel, and
		// the host lock set ends empty.
		Assert.Equal(1, Module1.RecordEdit(record));
		Assert.Equal(0, Module1.RecordEdit(record));
		Assert.Equal(1, Module1.RecordCancelUpdate(record));
		Assert.Equal(0, Module1.RecordCancelUpdate(record));
		Assert.Empty(data.Locked);
	}

	[Fact]
	public void RecordThroughAnIndexFollowsIndexOrder()
	{
		CSDOFile* file = FileWith(3);
		HostFiles.DataFile data = HostFileObjects.File(file);
		// Entries 3, 1, 2 give three index positions. MoveFirst lands on data record 3, MoveLast
		// on 2, and one step back on 1.
		CSDORecord* record = RecordOn(file, 3, 1, 2);
		Assert.Equal(1, Module1.RecordMoveFirst(record));
		Assert.Equal(3, Module1.RecordGetNumber(record));
		Assert.Equal(data.Records[2], Loaded(record));
		Assert.Equal(1, Module1.RecordMoveLast(record));
		Assert.Equal(2, Module1.RecordGetNumber(record));
		Assert.Equal(1, Module1.RecordMovePrevious(record));
		Assert.Equal(1, Module1.RecordGetNumber(record));
		Assert.Equal(3, Module1.RecordGetCount(record));
		Assert.Equal(1, Module1.RecordGetNumber(record));
		// From index position 2 one step back reaches position 1. The next step back is refused
		// and sets BOF, and MoveFirst clears it again.
		Assert.Equal(1, Module1.RecordMovePrevious(record));
		Assert.Equal(0, Module1.RecordMovePrevious(record));
		Assert.Equal(1, Module1.RecordIsBof(record));
		Assert.Equal(1, Module1.RecordMoveFirst(record));
		Assert.Equal(0, Module1.RecordIsBof(record));
		// The index object's pointer is read back from +48 to reach its host file. The edit then
		// locks index entry 1 there and data record 3 in the data file, and the cancel releases
		// both.
		HostFiles.DataFile entries = HostFileObjects.File((void*)(nint)(*(int*)((byte*)record + 48)));
		Assert.Equal(1, Module1.RecordEdit(record));
		Assert.Equal(new uint[] { 1u }, entries.Locked);
		Assert.Equal(new uint[] { 3u }, data.Locked);
		Assert.Equal(1, Module1.RecordCancelUpdate(record));
		Assert.Empty(entries.Locked);
		Assert.Empty(data.Locked);
	}

	[Fact]
	public void WorkSpacesAreKeptInTheirOwnSlots()
	{
		CSDORecord* record = RecordOn(FileWith(1));
		// The record keeps its work space pointer at +40, and SdoRecord_GetWorkSpace returns that
		// word.
		void* workSpace = LowHeap.Alloc(4u);
		*(int*)((byte*)record + 40) = (int)workSpace;
		Assert.True(Module1.SdoRecord_GetWorkSpace(record) == workSpace);

		// The enumerator is a 32-byte block read as eight ints. EnumeratorSetWorkSpace writes the
		// work space into int 6, and the -1 in int 7 survives, so the write stays in its own slot.
		int* enumerator = (int*)LowHeap.Alloc(32u);
		enumerator[7] = -1;
		Module1.EnumeratorSetWorkSpace((BankReconciliationReader*)enumerator, (CWorkSpace*)workSpace);
		Assert.Equal((int)workSpace, enumerator[6]);
		Assert.Equal(-1, enumerator[7]);
	}
}
