/*
 * Tests memo writing through the engine's host file calls, and temp file creation and deletion on
 * the real file system. CCompMemo_SetMemo sets a memo's text. WriteToBTNFile writes that text with
 * its terminating null at the memo's position and returns the byte count. A file that started
 * closed is left closed. Each temp file test makes a fresh folder under the temp path and deletes
 * it.
 */
using System;
using System.IO;
using Xunit;

// Job 14: the memo block written through the engine's file calls, temp file names, deleting files.
public unsafe class FilesTests
{
	/// <summary>A memo for the data file with the handle, at the position (handle at +4, position at +8, text at +16).</summary>
	private static CCompMemo* Memo(int handle, int position)
	{
		byte* memo = (byte*)LowHeap.Alloc(20u);
		*(int*)(memo + 4) = handle;
		*(int*)(memo + 8) = position;
		return (CCompMemo*)memo;
	}

	private static void SetMemo(CCompMemo* memo, string text)
	{
		ATL.CStringT* value = (ATL.CStringT*)LowHeap.Alloc(4u);
		HostStrings.SetCString(value, text);
		Module1.CCompMemo_SetMemo(memo, value);
	}

	private static string NewFolder()
	{
		string folder = Path.Combine(Path.GetTempPath(), "t7-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		return folder;
	}

	[Fact]
	public void MemoIsWrittenWithItsNullAtItsPositionAndTheFileClosedAgain()
	{
		int handle = HostFiles.New();
		HostFiles.Get(handle).Open = false;
		CCompMemo* memo = Memo(handle, 3);
		SetMemo(memo, "Note");
		// "Note" plus its null is 5 bytes written at position 3, and the three bytes before it
		// read 0.
		Assert.Equal(5u, Module1.CCompMemo_WriteToBTNFile(memo));
		Assert.Equal(new byte[] { 0, 0, 0, (byte)'N', (byte)'o', (byte)'t', (byte)'e', 0 }, HostFiles.Get(handle).Bytes);
		Assert.False(HostFiles.Get(handle).Open);
	}

	[Fact]
	public void EmptyTextKeepsTheMemoAndAFileThatWillNotOpenGetsNothing()
	{
		int handle = HostFiles.New();
		CCompMemo* memo = Memo(handle, 0);
		SetMemo(memo, "Longer");
		SetMemo(memo, "");
		// Setting empty text leaves "Longer" in the memo, so 7 bytes are written. Then "Ab" with
		// its null at position 1 overwrites bytes 1 to 3, which leaves "LAb\0er\0".
		Assert.Equal(7u, Module1.CCompMemo_WriteToBTNFile(memo));
		SetMemo(memo, "Ab");
		*(int*)((byte*)memo + 8) = 1;
		Assert.Equal(3u, Module1.CCompMemo_WriteToBTNFile(memo));
		Assert.Equal("LAb\0er\0", System.Text.Encoding.Latin1.GetString(HostFiles.Get(handle).Bytes.ToArray()));

		// Handle 0 gives a file that will not open, so the write returns 0.
		CCompMemo* lost = Memo(0, 0);
		SetMemo(lost, "Lost");
		Assert.Equal(0u, Module1.CCompMemo_WriteToBTNFile(lost));
	}

	[Fact]
	public void TempFileNameIsMadeInTheFolderAndTheFileDeleted()
	{
		string folder = NewFolder();
		sbyte* name = (sbyte*)LowHeap.Alloc(260u);
		// With unique number 0 the call picks a number and creates the file. The name is built
		// from the first three prefix characters, the number in hex and ".tmp".
		uint unique = Module1.GetTempFileName(HostStrings.ToAnsi(folder), HostStrings.ToAnsi("memo"), 0u, name);
		Assert.NotEqual(0u, unique);
		string path = HostStrings.FromAnsi(name);
		Assert.Equal(Path.Combine(folder, "mem" + unique.ToString("X") + ".tmp"), path);
		Assert.True(File.Exists(path));
		Assert.Equal(1, Module1.DeleteFile(name));
		Assert.False(File.Exists(path));
		Directory.Delete(folder, true);
	}

	[Fact]
	public void TempFileNamesRespectAGivenNumberAndFailInAMissingFolder()
	{
		string folder = NewFolder();
		sbyte* dir = HostStrings.ToAnsi(folder);
		sbyte* first = (sbyte*)LowHeap.Alloc(260u);
		sbyte* second = (sbyte*)LowHeap.Alloc(260u);
		// A given number is used as it is and no file is created, so DeleteFile returns 0. Two
		// calls with 0 create two distinct files, and after the folder is deleted the call returns
		// 0.
		Assert.Equal(0x1A2Bu, Module1.GetTempFileName(dir, HostStrings.ToAnsi("SG"), 0x1A2Bu, first));
		Assert.Equal(Path.Combine(folder, "SG1A2B.tmp"), HostStrings.FromAnsi(first));
		Assert.False(File.Exists(HostStrings.FromAnsi(first)));
		Assert.Equal(0, Module1.DeleteFile(first));

		Module1.GetTempFileName(dir, HostStrings.ToAnsi("SG"), 0u, first);
		Module1.GetTempFileName(dir, HostStrings.ToAnsi("SG"), 0u, second);
		Assert.NotEqual(HostStrings.FromAnsi(first), HostStrings.FromAnsi(second));
		Assert.Equal(2, Directory.GetFiles(folder).Length);
		Directory.Delete(folder, true);

		Assert.Equal(0u, Module1.GetTempFileName(dir, HostStrings.ToAnsi("SG"), 0u, first));
	}
}
