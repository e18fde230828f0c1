/*
 * Defines the two enums used by the error object and a dual interface that exposes only its four
 * methods. It also defines the creatable COM class that implements those interfaces and raises
 * OnError through the __xnErrors source interface. Creating xnErrorsClass with new asks COM for
 * the object registered under the class Guid. Every member is extern, so all behaviour lives in
 * that COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorvoRa
{
	/// <summary>
	/// No values are written, so the members take 0 to 3 in declaration order. COM callers exchange
	/// these integers, so reordering members changes their meaning.
	/// </summary>
	[Guid("88134DFA-14A6-41EE-9D2A-5D09A67546BF")]
	public enum eErrorsManagement
	{
		iErrResume,
		iErrResumeNext,
		iErrAbort,
		iErrAsk
	}
	[Guid("A8ACB499-28A7-4F50-98B6-46DBC58E5CAA")]
	public enum eErrorsManager
	{
		iErrAutomatic,
		iErrUser,
		iErrCritical,
		iErrOther
	}
	/// <summary>
	/// FDual with FDispatchable makes the interface callable both through its vtable and through
	/// IDispatch. Member order and DispIds therefore both have to match the COM definition.
	/// </summary>
	[ComImport, 
	TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
	Guid("d172abd7-4305-4149-924f-40c196daecba")]
	public interface _xnErrors
	{
		[DispId(0x60030010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string WhoCreatedMe();
		[DispId(0x60030011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		eErrorsManagement Monitoring([In, MarshalAs(UnmanagedType.Interface)] VBA.ErrObject objError, 
			[In, MarshalAs(UnmanagedType.IDispatch)] object objApp, 
			[In, MarshalAs(UnmanagedType.BStr)] string sModuleName, 
			[In, MarshalAs(UnmanagedType.BStr)] string sFunctionName, 
			[In] bool bCustom = false);
		[DispId(0x60030012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearError();
		[DispId(0x6003001c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Finalize();
	}
	/// <summary>
	/// ClassInterfaceType.None means no generated class interface is exposed. ComSourceInterfaces
	/// names __xnErrors as the outgoing interface whose OnError call the OnError event carries.
	/// </summary>
	[ComImport, 
	ComSourceInterfaces(typeof(__xnErrors)), 
	TypeLibType(TypeLibTypeFlags.FCanCreate), 
	ClassInterface(ClassInterfaceType.None), 
	Guid("870f597b-a997-4652-98cf-b81266d0e99f")]
	public class xnErrorsClass: _xnErrors, xnErrors, __xnErrors_Event
	{
		[DispId(0x60030010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string WhoCreatedMe();
		[DispId(0x60030011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern eErrorsManagement Monitoring([In, MarshalAs(UnmanagedType.Interface)] VBA.ErrObject objError, 
			[In, MarshalAs(UnmanagedType.IDispatch)] object objApp, 
			[In, MarshalAs(UnmanagedType.BStr)] string sModuleName, 
			[In, MarshalAs(UnmanagedType.BStr)] string sFunctionName, 
			[In] bool bCustom = false);

		[DispId(0x60030012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearError();
		[DispId(0x6003001c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Finalize();
		public virtual extern event __xnErrors_OnErrorEventHandler OnError;
	}
}
