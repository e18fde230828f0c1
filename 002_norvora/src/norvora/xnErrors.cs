/*
 * Declares, as a COM-imported interface, the members of an error-handling object. Monitoring takes
 * a VBA ErrObject, a host application object passed as IDispatch, a module name and a function
 * name, and returns an eErrorsManagement value. Alongside it sit WhoCreatedMe, ClearError,
 * Finalize and read-write properties for the error's number, description, source, help file, help
 * context, last DLL error and line, plus further string, bool, int and eErrorsManagement settings.
 * No member has a body, so the runtime forwards each call to the COM object behind the reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorvoRa
{
	/// <summary>
	/// ComImport with this Guid makes the runtime obtain the interface by QueryInterface on that
	/// identifier. The interface is not IDispatch-only, so calls go through vtable slots in
	/// declaration order. Reordering, adding or removing members would therefore call the wrong
	/// slot on the COM object. FHidden only hides the interface in type-library browsers.
	/// </summary>
	[ComImport, 
	TypeLibType(TypeLibTypeFlags.FHidden), 
	Guid("BC623D0E-C08D-41B2-9067-8463919AA62B")]
	public interface xnErrors___v0
	{
		/// <summary>
		/// The BStr return attribute makes the runtime convert the returned COM BSTR into a .NET
		/// string.
		/// </summary>
		[DispId(0x60030010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string WhoCreatedMe();
		/// <summary>
		/// Strings cross as BSTRs, objError as an interface pointer and objApp as an IDispatch
		/// pointer. The default for bCustom is compiled into each C# caller, so omitting it passes
		/// false.
		/// </summary>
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
		/// <summary>
		/// The property and both accessors carry the same DispId, so COM sees one property with a
		/// get entry and a put entry. The set value is marshaled in as a BSTR.
		/// </summary>
		[DispId(0x6803000f)]
		string StepName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0x6803000f)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x6803000f)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x6803000e)]
		bool ShowDetails
		{
			[DispId(0x6803000e)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x6803000e)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x6803000d)]
		string LogFile
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0x6803000d)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x6803000d)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x6803000c)]
		string ExternalTag
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0x6803000c)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x6803000c)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x6803000b)]
		string CustomText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0x6803000b)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x6803000b)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Typed with the same enum that Monitoring returns.
		/// </summary>
		[DispId(0x6803000a)]
		eErrorsManagement Action
		{
			[DispId(0x6803000a)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x6803000a)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x68030009)]
		int ErrsCount
		{
			[DispId(0x68030009)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030009)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x68030008)]
		int MaxLogLength
		{
			[DispId(0x68030008)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030008)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x68030007)]
		string ErrDescription
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0x68030007)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030007)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x68030006)]
		string ErrHelpFile
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0x68030006)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030006)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x68030005)]
		string ErrSource
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0x68030005)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030005)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x68030004)]
		int ErrHelpContext
		{
			[DispId(0x68030004)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030004)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x68030003)]
		int ErrLastDllError
		{
			[DispId(0x68030003)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030003)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x68030002)]
		int ErrNumber
		{
			[DispId(0x68030002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x68030001)]
		int ErrLine
		{
			[DispId(0x68030001)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030001)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x68030000)]
		bool NeverAsk
		{
			[DispId(0x68030000)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030000)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is an ordinary COM method reached by its DispId and vtable slot, not the .NET
		/// finalizer. Calling it runs whatever the COM object does for it.
		/// </summary>
		[DispId(0x6003001c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Finalize();

	}
}
