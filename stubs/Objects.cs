// Stand-in for MFC's object model as the engine's objects use it: a constructor records the
// object's class; each class has one runtime-class block and one message-map block, so identity
// holds; IsKindOf answers from the recorded class; an object's IDispatch round-trips to the same
// object; final release forgets the object and frees its block.
using System.Collections.Generic;
using System.Runtime.InteropServices;

internal unsafe static class HostObjects
{
	private static readonly Dictionary<nint, string> ClassOf = new Dictionary<nint, string>();
	private static readonly Dictionary<string, nint> RuntimeClasses = new Dictionary<string, nint>();
	private static readonly Dictionary<nint, string> RuntimeClassNames = new Dictionary<nint, string>();
	private static readonly Dictionary<string, nint> MessageMaps = new Dictionary<string, nint>();
	private static readonly Dictionary<nint, nint> DispatchOf = new Dictionary<nint, nint>();
	private static readonly Dictionary<nint, nint> ObjectOf = new Dictionary<nint, nint>();

	/// <summary>Records the class of an object whose constructor ran; returns the object.</summary>
	internal static T* Construct<T>(T* p, string cls) where T : unmanaged
	{
		lock (ClassOf)
		{
			ClassOf[(nint)p] = cls;
		}
		return p;
	}

	/// <summary>Like Construct, and puts a new persistent record in the 4-byte slot at the offset.</summary>
	internal static T* Construct<T>(T* p, string cls, int recordOffset) where T : unmanaged
	{
		*(int*)((byte*)p + recordOffset) = (int)HostRecords.New();
		return Construct(p, cls);
	}

	internal static string ClassName(void* p)
	{
		lock (ClassOf)
		{
			return ClassOf.TryGetValue((nint)p, out string cls) ? cls : null;
		}
	}

	internal static CRuntimeClass* RuntimeClass(string cls)
	{
		return (CRuntimeClass*)Block(RuntimeClasses, cls, RuntimeClassNames);
	}

	/// <summary>The class a runtime-class block stands for; null for a block that is none.</summary>
	internal static string RuntimeClassName(CRuntimeClass* rc)
	{
		lock (RuntimeClasses)
		{
			return RuntimeClassNames.TryGetValue((nint)rc, out string name) ? name : null;
		}
	}

	internal static AFX_MSGMAP* MessageMap(string cls)
	{
		return (AFX_MSGMAP*)Block(MessageMaps, cls, null);
	}

	private static void* Block(Dictionary<string, nint> blocks, string cls, Dictionary<nint, string> names)
	{
		lock (blocks)
		{
			if (!blocks.TryGetValue(cls, out nint block))
			{
				block = (nint)LowHeap.Alloc(16u);
				blocks[cls] = block;
				if (names != null)
				{
					names[block] = cls;
				}
			}
			return (void*)block;
		}
	}

	internal static bool IsKindOf(void* p, CRuntimeClass* rc)
	{
		string cls = ClassName(p);
		return cls != null && RuntimeClassName(rc) == cls;
	}

	/// <summary>The object's IDispatch: one small block per object, made on first request.</summary>
	internal static IDispatch* Dispatch(void* p)
	{
		if (p == null)
		{
			return null;
		}
		lock (DispatchOf)
		{
			if (!DispatchOf.TryGetValue((nint)p, out nint disp))
			{
				disp = (nint)LowHeap.Alloc(8u);
				*(int*)disp = (int)p;
				DispatchOf[(nint)p] = disp;
				ObjectOf[disp] = (nint)p;
			}
			return (IDispatch*)disp;
		}
	}

	internal static void* FromDispatch(IDispatch* disp)
	{
		lock (DispatchOf)
		{
			return ObjectOf.TryGetValue((nint)disp, out nint p) ? (void*)p : null;
		}
	}

	/// <summary>Final release: the object is forgotten (with the record it last read and its collection
	/// entries, so a block made later at its address starts clean) and its block freed.</summary>
	internal static void Release(void* p)
	{
		lock (ClassOf)
		{
			ClassOf.Remove((nint)p);
		}
		lock (HostFileObjects.Loaded)
		{
			HostFileObjects.Loaded.Remove((nint)p);
		}
		HostCollections.Forget(p);
		lock (DispatchOf)
		{
			if (DispatchOf.Remove((nint)p, out nint disp))
			{
				ObjectOf.Remove(disp);
				LowHeap.Free((void*)disp);
			}
		}
		LowHeap.Free(p);
	}
}

internal unsafe partial class Module1
{
	internal unsafe static void ___CxxCallUnwindDelDtor(delegate*<void*, void> deleter, void* p)
	{
		deleter(p);
	}

	internal unsafe static CRuntimeClass* CCmdTarget_GetThisClass()
	{
		return HostObjects.RuntimeClass("CCmdTarget");
	}

	internal unsafe static CRuntimeClass* CSDOBusObj_GetThisClass()
	{
		return HostObjects.RuntimeClass("CSDOBusObj");
	}

	internal unsafe static void CCmdTarget_OnFinalRelease(CCmdTarget* h)
	{
		HostObjects.Release(h);
	}

	internal unsafe static IDispatch* CCmdTarget_GetIDispatch(CCmdTarget* h, int bAddRef)
	{
		return HostObjects.Dispatch(h);
	}

	internal unsafe static IDispatch* CCmdTarget_GetIDispatch(int h, int bAddRef)
	{
		return HostObjects.Dispatch((void*)h);
	}

	/// <summary>CCmdTarget::FromIDispatch, as the 4-byte address the callers keep.</summary>
	internal unsafe static int CCmdTarget_FromIDispatch(IDispatch* A_0)
	{
		return (int)HostObjects.FromDispatch(A_0);
	}

	internal unsafe static int CObject_IsKindOf(CObject* h, CRuntimeClass* A_0)
	{
		return HostObjects.IsKindOf(h, A_0) ? 1 : 0;
	}

	internal unsafe static void ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009 code, uint A_1)
	{
		throw new COMException("SDO error " + (int)code, (int)code);
	}
}
