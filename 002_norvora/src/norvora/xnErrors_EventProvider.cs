/*
 * Turns COM connection-point notifications from the __xnErrors source interface into .NET delegate
 * calls. add_OnError creates one __xnErrors_SinkHelper per handler, advises it on the connection
 * point and keeps it in a list; the COM source then calls that helper's OnError, which forwards
 * the arguments to its handler. remove_OnError unadvises the matching helper by its cookie. Once
 * no helpers remain, it releases the connection point so that a later add looks it up again. Both
 * methods lock on the provider instance because they share the connection point and the helper
 * list.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace NorvoRa
{
	/// <summary>
	/// The event source reaches this interface only through IDispatch::Invoke, matching OnError by
	/// DispId 1.
	/// </summary>
	[ComImport]
	[Guid("BD20A760-54C6-4559-B9B8-0C38C6FD2BC6")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface __xnErrors
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnError([In] int ErrNumber, 
			[In, MarshalAs(UnmanagedType.BStr)] string ErrDescription, 
			[In, MarshalAs(UnmanagedType.BStr)] string ErrSource, 
			[In, MarshalAs(UnmanagedType.BStr)] string ErrHelpFile, 
			[In] int ErrHelpContext, 
			[In] int LastDllError);
	}
	/// <summary>
	/// The parameters mirror __xnErrors.OnError one to one, so the sink can forward them unchanged.
	/// </summary>
	[ComVisible(false)]
	public delegate void __xnErrors_OnErrorEventHandler([In] int ErrNumber, 
		[In, MarshalAs(UnmanagedType.BStr)] string ErrDescription, 
		[In, MarshalAs(UnmanagedType.BStr)] string ErrSource, 
		[In, MarshalAs(UnmanagedType.BStr)] string ErrHelpFile, 
		[In] int ErrHelpContext, 
		[In] int LastDllError);
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __xnErrors_SinkHelper: __xnErrors
	{
		/// <summary>
		/// Stays null until add_OnError assigns it after Advise. An event arriving in that gap is
		/// dropped by the null check in OnError.
		/// </summary>
		public __xnErrors_OnErrorEventHandler m_OnErrorDelegate;
		/// <summary>
		/// The cookie returned by Advise. remove_OnError passes it to Unadvise to detach exactly
		/// this sink.
		/// </summary>
		public int m_dwCookie;
		public void OnError(int errNumber, string errDescription, string errSource, string errHelpFile, int errHelpContext, int lastDllError)
		{
			if (this.m_OnErrorDelegate != null)
			{
				this.m_OnErrorDelegate(errNumber, errDescription, errSource, errHelpFile, errHelpContext, lastDllError);
				return;
			}
		}
		internal __xnErrors_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnErrorDelegate = null;
		}
	}
	internal sealed partial class __xnErrors_EventProvider: __xnErrors_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Runs lazily on the first add, and again after the last handler has been removed. It
		/// needs the container set in the constructor. It looks up the connection point for the
		/// events interface whose id is built from the byte array, and throws if that lookup fails.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			Guid eventsGuid = new Guid(new byte[]
			{
				96,
				167,
				32,
				189,
				198,
				84,
				89,
				69,
				185,
				184,
				12,
				56,
				198,
				253,
				43,
				198
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each handler gets its own sink and cookie, so adding the same delegate twice advises
		/// twice and needs two removals. If Advise throws, the sink is never listed and the finally
		/// block still releases the lock.
		/// </summary>
		public void add_OnError(__xnErrors_OnErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__xnErrors_SinkHelper sinkHelper = new __xnErrors_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnErrorDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes only the first sink whose delegate equals the handler. An unknown handler, or a
		/// null list before any add or after the last removal, leaves everything unchanged.
		/// </summary>
		public void remove_OnError(__xnErrors_OnErrorEventHandler handler)
		{
			Monitor.Enter(this);
			checked
			{
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								__xnErrors_SinkHelper sinkHelper = (__xnErrors_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnErrorDelegate != null && sinkHelper.m_OnErrorDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// count was read before RemoveAt, so a count of 1 means the
									// list is now empty. In that case the connection point is
									// released and both fields are nulled, which makes the next
									// add call Init again.
									if (count > 1)
                                    {
										break;
                                    }
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								index++;
								if (index >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// The cast queries the COM object for IConnectionPointContainer and throws
		/// InvalidCastException if the object lacks it. No connection is made until the first add.
		/// </summary>
		public __xnErrors_EventProvider(object connectionPointContainer)
		{
			this.m_ConnectionPointContainer =
				(System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
		}
		/// <summary>
		/// GC.SuppressFinalize after the Finalize call stops the garbage collector from running the
		/// finalizer again later.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
