// Stand-in for the maker's COM servers and for the part of Windows' COM runtime that
// creates event providers: a COM object that raises the events of one source interface.
// It hands out its connection point as a COM object, keeps the sinks advised on it, and
// calls them when told to raise an event; the libraries' own providers and sink helpers
// do the rest.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
	public sealed class ComEventSource<TSource> : IConnectionPointContainer, IConnectionPoint
	{
		private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
		private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
		private int m_LastCookie;

		public int SinkCount
		{
			get { return m_Sinks.Count; }
		}

		// As the runtime does for a COM object cast to an event interface:
		// creates, for this object, the provider that the interface's attribute names.
		public TEvent Events<TEvent>()
		{
			ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
			return (TEvent)Activator.CreateInstance(attribute.EventProvider, this);
		}

		// As the server fires an event: calls the source interface on every sink advised now.
		public void Raise(Action<TSource> call)
		{
			foreach (object sink in new List<object>(m_Sinks.Values))
			{
				call((TSource)sink);
			}
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(TSource).GUID)
			{
				throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
			}
			IntPtr unknown = Marshal.GetIUnknownForObject(this);
			try
			{
				ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointObject));
			}
			finally
			{
				Marshal.Release(unknown);
			}
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++m_LastCookie;
			m_Sinks.Add(pdwCookie, pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!m_Sinks.Remove(dwCookie))
			{
				throw new COMException("No sink with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
			}
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotImplementedException();
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			throw new NotImplementedException();
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			throw new NotImplementedException();
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotImplementedException();
		}
	}

	// The COM object type under which a ComEventSource hands out its connection point.
	[ComImport]
	[Guid("6F1D2C7E-3B5A-4E8C-9A41-2D7B0C5E8F13")]
	internal class ConnectionPointObject
	{
	}
}
