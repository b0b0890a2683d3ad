// Stand-in for the engine's data files: a handle names a stand-in file that holds the records a
// caller added through the stand-in (each a persistent record, see Records.cs), the record locks,
// whether the file is open, and the bytes written to it (memo blocks).
using System.Collections.Generic;

internal unsafe static class HostFiles
{
	internal sealed class DataFile
	{
		internal readonly List<nint> Records = new List<nint>();
		internal readonly HashSet<uint> Locked = new HashSet<uint>();
		internal readonly List<byte> Bytes = new List<byte>();
		internal bool Open = true;
	}

	private static readonly List<DataFile> Files = new List<DataFile>();

	/// <summary>A new empty file; handles start at 1, so 0 stays "no file".</summary>
	internal static int New()
	{
		lock (Files)
		{
			Files.Add(new DataFile());
			return Files.Count;
		}
	}

	internal static DataFile Get(int handle)
	{
		lock (Files)
		{
			return handle > 0 && handle <= Files.Count ? Files[handle - 1] : null;
		}
	}

	/// <summary>Adds a record to the file and returns it, as a data file on disk would hold it.</summary>
	internal static void* AddRecord(int handle)
	{
		void* rec = HostRecords.New();
		Get(handle).Records.Add((nint)rec);
		return rec;
	}
}
