using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace NorvoRa
{
	[ComEventInterface(typeof(__xnErrors), typeof(__xnErrors_EventProvider))]
	public interface __xnErrors_Event
	{
		event __xnErrors_OnErrorEventHandler OnError;
	}
	[ComImport, 
	Guid("d172abd7-4305-4149-924f-40c196daecba"), 
	CoClass(typeof(xnErrorsClass))]
	public interface xnErrors: _xnErrors, __xnErrors_Event
	{
	}
	internal sealed partial class __xnErrors_EventProvider
	{
		event __xnErrors_OnErrorEventHandler __xnErrors_Event.OnError
		{
			add { this.add_OnError(value); }
			remove { this.remove_OnError(value); }
		}
		public void Finalize()
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint != null)
				{
					foreach (__xnErrors_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
