// Stand-in for the ATL and C runtime pieces the module functions call, and the engine base classes'
// final releases and posting: critical sections (a stand-in record per section), the Win32 heap
// functions and free (all on the low heap), the static string manager, CString construction and
// LoadString, smart-pointer holders, exception_ptr copies, atexit, RaiseException/GetLastError,
// OLE date conversions and the server-time reset.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

internal unsafe static class HostRuntime
{
	[ThreadStatic]
	internal static uint LastError;

	/// <summary>Live critical sections, by address.</summary>
	internal static readonly Dictionary<nint, object> Sections = new Dictionary<nint, object>();

	/// <summary>Routines registered with _atexit_m, run last-first when the process exits.</summary>
	internal static readonly List<nint> AtExit = new List<nint>();

	/// <summary>The static CAtlStringMgr (28 bytes: vtable, memory manager, CNilStringData at +8).</summary>
	internal static void* StringMgr;
	internal static readonly object StringMgrGate = new object();

	/// <summary>The exit handler is subscribed once, when the stand-in runtime is first used.</summary>
	static HostRuntime()
	{
		AppDomain.CurrentDomain.ProcessExit += RunAtExit;
	}

	/// <summary>lstrcpyA: copies the text and its terminator with the project's own CopyChars; a null buffer copies nothing and gives null.</summary>
	internal static sbyte* CopyAnsi(sbyte* dst, sbyte* src)
	{
		return dst == null || src == null ? null : Module1.CopyChars(dst, src, Module1.StringLength(src) + 1u);
	}

	internal static void RunAtExit(object sender, EventArgs e)
	{
		nint[] routines;
		lock (AtExit)
		{
			routines = AtExit.ToArray();
			AtExit.Clear();
		}
		for (int i = routines.Length - 1; i >= 0; i--)
		{
			((delegate*<void>)routines[i])();
		}
	}
}

internal unsafe partial class Module1
{
	internal unsafe static void CSDOLinkedFile_OnFinalRelease(CSDOLinkedFile* h)
	{
		DestroySdoFile((CSDOFile*)h);
	}

	internal unsafe static void CSDOLinkedSubFile_OnFinalRelease(CSDOLinkedSubFile* h)
	{
		CSDOLinkedFile_OnFinalRelease((CSDOLinkedFile*)h);
	}

	internal unsafe static void CSDOIspPost_OnFinalRelease(CSDOIspPost* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	/// <summary>CSDOIspPost::Update: TRUE for a live posting object.</summary>
	internal unsafe static int CSDOIspPost_Update(CSDOIspPost* h, int type)
	{
		return h == null || HostObjects.ClassName(h) == null ? 0 : 1;
	}

	/// <summary>lstrcpyA with the buffer, or in the second form the text, held in a 4-byte slot.</summary>
	internal unsafe static sbyte* lstrcpyA(int lpString1, sbyte* lpString2)
	{
		return HostRuntime.CopyAnsi((sbyte*)lpString1, lpString2);
	}

	internal unsafe static sbyte* lstrcpyA(sbyte* lpString1, int lpString2)
	{
		return HostRuntime.CopyAnsi(lpString1, (sbyte*)lpString2);
	}

	internal unsafe static void free(uint memblock)
	{
		LowHeap.Free((void*)memblock);
	}

	/// <summary>CAtlStringMgr::StaticInitialize: makes the static string manager once, its nil data owned by it.</summary>
	internal unsafe static void CAtlStringMgr_StaticInitialize()
	{
		lock (HostRuntime.StringMgrGate)
		{
			if (HostRuntime.StringMgr != null)
			{
				return;
			}
			void* mgr = LowHeap.Alloc(28u);
			ATL.CNilStringData* nil = (ATL.CNilStringData*)((byte*)mgr + 8);
			InitNilStringData(nil);
			SetStringManager(nil, (ATL.IAtlStringMgr*)mgr);
			HostRuntime.StringMgr = mgr;
		}
	}

	/// <summary>CServerTime::Clear: the time is marked not valid and zeroed; the data path buffer (MAX_PATH, malloc'd) is made if missing.</summary>
	internal unsafe static void CServerTime_Clear(CServerTime* h)
	{
		*(byte*)h = 0;
		*(double*)((nint)h + 8) = 0.0;
		if (*(int*)((nint)h + 16) == 0)
		{
			*(int*)((nint)h + 16) = (int)LowHeap.Alloc(260u);
		}
	}

	/// <summary>InitializeCriticalSectionEx: fills the section and keeps a stand-in record for it; 0 with the last error set on failure.</summary>
	internal unsafe static int InitializeCriticalSectionEx(_RTL_CRITICAL_SECTION* lpCriticalSection, uint dwSpinCount, uint Flags)
	{
		if (lpCriticalSection == null)
		{
			HostRuntime.LastError = 87u;
			return 0;
		}
		int* cs = (int*)lpCriticalSection;
		cs[0] = -1;
		cs[1] = -1;
		cs[2] = 0;
		cs[3] = 0;
		cs[4] = 0;
		cs[5] = (int)dwSpinCount;
		lock (HostRuntime.Sections)
		{
			HostRuntime.Sections[(nint)lpCriticalSection] = new object();
		}
		return 1;
	}

	internal unsafe static void DeleteCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection)
	{
		lock (HostRuntime.Sections)
		{
			HostRuntime.Sections.Remove((nint)lpCriticalSection);
		}
		new Span<byte>(lpCriticalSection, 24).Clear();
	}

	internal static uint GetLastError()
	{
		return HostRuntime.LastError;
	}

	/// <summary>Raises the code as a structured exception: an SEHException whose HResult is the code.</summary>
	internal unsafe static void RaiseException(uint dwExceptionCode, uint dwExceptionFlags, uint nNumberOfArguments, uint* lpArguments)
	{
		throw new SEHException("Exception 0x" + dwExceptionCode.ToString("X8") + " raised") { HResult = (int)dwExceptionCode };
	}

	internal unsafe static void* HeapAlloc(int hHeap, uint dwFlags, uint dwBytes)
	{
		return LowHeap.Alloc(dwBytes);
	}

	internal unsafe static int HeapFree(int hHeap, uint dwFlags, void* lpMem)
	{
		LowHeap.Free(lpMem);
		return 1;
	}

	/// <summary>HeapSize: the size asked for the block; (SIZE_T)-1 for null.</summary>
	internal unsafe static uint HeapSize(int hHeap, uint dwFlags, void* lpMem)
	{
		return lpMem == null ? uint.MaxValue : LowHeap.SizeOf(lpMem);
	}

	/// <summary>CComPtrBase&lt;IEnum...&gt;::~CComPtrBase: lets go of the held pointer.</summary>
	internal unsafe static void EnumeratorComPtrBase_Destruct(EnumeratorComPtrBase* h)
	{
		*(int*)h = 0;
	}

	/// <summary>CComPtrBase&lt;IEnum...&gt;::CComPtrBase(T*): holds the pointer.</summary>
	internal unsafe static void EnumeratorComPtrBase_new(EnumeratorComPtrBase* h, EnumeratorInterface* lp)
	{
		*(int*)h = (int)lp;
	}

	/// <summary>The collection smart pointer's destructor: lets go of the held pointer.</summary>
	internal unsafe static void CollectionPtrBase_Destruct(CollectionPtrBase* h)
	{
		*(int*)h = 0;
	}

	/// <summary>The collection smart pointer's assignment: holds the source's pointer.</summary>
	internal unsafe static void CollectionPtrBase_Assign(CollectionPtrBase* h, CollectionPtrBase* source)
	{
		*(int*)h = *(int*)source;
	}

	/// <summary>CString::LoadString: the stand-in module has no string table, so no resource is found
	/// and the string keeps its text.</summary>
	internal unsafe static int CString_LoadString(ATL.CStringA* h, uint nID)
	{
		return 0;
	}

	/// <summary>CString::CString(): an empty string.</summary>
	internal unsafe static void CString_new(ATL.CStringA* h)
	{
		*(int*)h = 0;
	}

	/// <summary>Destructor of CAtlReleaseManagedClassFactoriesObject, run at exit: the stand-in module has no class factories to release.</summary>
	internal static void CAtlReleaseManagedClassFactories_Destruct()
	{
	}

	internal unsafe static int _atexit_m(delegate*<void> func)
	{
		lock (HostRuntime.AtExit)
		{
			HostRuntime.AtExit.Add((nint)func);
		}
		return 0;
	}

	/// <summary>COleDateTime::operator=(const FILETIME&amp;): local time to the second; status invalid (1) when out of range.</summary>
	internal unsafe static ATL.COleDateTime* COleDateTime_AssignFileTime(ATL.COleDateTime* h, _FILETIME* filetimeSrc)
	{
		try
		{
			DateTime local = DateTime.FromFileTimeUtc(*(long*)filetimeSrc).ToLocalTime();
			*(double*)h = new DateTime(local.Ticks - local.Ticks % TimeSpan.TicksPerSecond).ToOADate();
			*(int*)((nint)h + 8) = 0;
		}
		catch (ArgumentOutOfRangeException)
		{
			*(int*)((nint)h + 8) = 1;
		}
		return h;
	}

	/// <summary>std::exception_ptr's destructor: the exception and its control block (use count at +4) are held like a shared pointer.</summary>
	internal unsafe static void __ExceptionPtrDestroy(void* ptr)
	{
		HostSharedHolders.Release(ptr);
	}

	/// <summary>std::exception_ptr's copy constructor: the new (empty) holder shares the exception, one more use.</summary>
	internal unsafe static void __ExceptionPtrCopy(void* ptr, void* rhs)
	{
		*(long*)ptr = 0;
		HostSharedHolders.Assign(ptr, rhs);
	}

	/// <summary>VariantTimeToSystemTime: to the nearest second (milliseconds 0); 0 for a date outside 1 Jan 100 to 31 Dec 9999.</summary>
	internal unsafe static int VariantTimeToSystemTime(double vtime, _SYSTEMTIME* lpSystemTime)
	{
		if (!(vtime > -657435.0 && vtime < 2958466.0))
		{
			return 0;
		}
		double days = Math.Truncate(vtime);
		double seconds = Math.Round(Math.Abs(vtime - days) * 86400.0, MidpointRounding.AwayFromZero);
		DateTime t;
		try
		{
			t = new DateTime(1899, 12, 30).AddDays(days).AddSeconds(seconds);
		}
		catch (ArgumentOutOfRangeException)
		{
			return 0;
		}
		ushort* st = (ushort*)lpSystemTime;
		st[0] = (ushort)t.Year;
		st[1] = (ushort)t.Month;
		st[2] = (ushort)t.DayOfWeek;
		st[3] = (ushort)t.Day;
		st[4] = (ushort)t.Hour;
		st[5] = (ushort)t.Minute;
		st[6] = (ushort)t.Second;
		st[7] = 0;
		return 1;
	}
}
