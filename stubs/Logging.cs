// Stand-in for the native logging library's scoped logger: the 52-byte logger keeps a copy of its
// text and writes one line when it opens and one when it is released, to stderr and to Lines,
// which a test can read.
using System;
using System.Collections.Generic;
using Sage.Managed.Log.Interop;

internal unsafe static class HostLog
{
	internal static readonly List<string> Lines = new List<string>();

	internal static void Write(string line)
	{
		lock (Lines)
		{
			Lines.Add(line);
		}
		Console.Error.WriteLine(line);
	}
}

internal unsafe partial class Module1
{
	/// <summary>CAppScopedLogger's constructor: the text's copy is kept in the slot at +0.</summary>
	internal unsafe static CAppScopedLogger* CAppScopedLogger_new(CAppScopedLogger* h, sbyte* text)
	{
		*(int*)h = (int)HostStrings.ToAnsi(HostStrings.FromAnsi(text));
		HostLog.Write("open: " + HostStrings.FromAnsi(text));
		return h;
	}

	/// <summary>CAppScopedLogger's destructor.</summary>
	internal unsafe static void CAppScopedLogger_Destruct(CAppScopedLogger* h)
	{
		HostLog.Write("close: " + HostStrings.FromAnsi((sbyte*)*(int*)h));
		LowHeap.Free((void*)*(int*)h);
	}
}
