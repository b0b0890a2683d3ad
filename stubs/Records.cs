// Stand-in for the engine's persistent records (the objects behind each business object's member
// at +52): a record is a small heap block whose fields the stand-in keeps by name. A getter reads
// the field its setter writes; a field never set reads as zero or empty.
using System.Collections.Generic;

internal unsafe static class HostRecords
{
	private static readonly Dictionary<nint, Dictionary<string, object>> Fields = new Dictionary<nint, Dictionary<string, object>>();

	internal static void* New()
	{
		void* rec = LowHeap.Alloc(16u);
		lock (Fields)
		{
			Fields[(nint)rec] = new Dictionary<string, object>();
		}
		return rec;
	}

	internal static T Get<T>(void* rec, string field)
	{
		lock (Fields)
		{
			return Fields.TryGetValue((nint)rec, out Dictionary<string, object> f) && f.TryGetValue(field, out object v) ? (T)v : default(T);
		}
	}

	internal static void Set<T>(void* rec, string field, T value)
	{
		lock (Fields)
		{
			if (!Fields.TryGetValue((nint)rec, out Dictionary<string, object> f))
			{
				Fields[(nint)rec] = f = new Dictionary<string, object>();
			}
			f[field] = value;
		}
	}

	/// <summary>Stores a copy of a null-terminated ANSI string.</summary>
	internal static void SetText(void* rec, string field, sbyte* text)
	{
		Set(rec, field, HostStrings.FromAnsi(text));
	}

	internal static string GetText(void* rec, string field)
	{
		return Get<string>(rec, field) ?? "";
	}
}
