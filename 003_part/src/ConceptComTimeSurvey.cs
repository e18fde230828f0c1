/*
 * Declares managed bindings for a group of COM automation interfaces, plus the machinery that
 * delivers the ChangeRilRight COM event to .NET handlers. A subscriber calls add_ChangeRilRight on
 * the provider, which finds the connection point on the first subscription, creates one sink
 * helper per handler and advises it. When the COM source fires, it calls ChangeRilRight on that
 * sink through the dispatch-only __cptTimeSurveyQty interface, and the sink invokes its stored
 * delegate. remove_ChangeRilRight unadvises the matching sink by its cookie and releases the
 * connection point when the last sink goes. Both methods lock the provider because they share the
 * sink list and the connection point.
 */
namespace ConceptComTimeSurvey
{
	/// <summary>
	/// With ClassInterfaceType.None, COM callers see this object only through the interfaces it
	/// implements, so the event source reaches it as __cptTimeSurveyQty and dispatches by that
	/// interface's DispId.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class __cptTimeSurveyQty_SinkHelper : global::ConceptComTimeSurvey.__cptTimeSurveyQty
	{
		/// <summary>
		/// Assigned by add_ChangeRilRight only after Advise has returned. remove_ChangeRilRight
		/// finds a sink by comparing this delegate with Equals, so each sink carries exactly one
		/// handler.
		/// </summary>
		public global::ConceptComTimeSurvey.__cptTimeSurveyQty_ChangeRilRightEventHandler m_ChangeRilRightDelegate;

		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise for this sink. remove_ChangeRilRight passes
		/// it back to Unadvise to detach this sink alone. It stays zero until add_ChangeRilRight
		/// stores it.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Entry point the COM source calls for each event. The null check matters because Advise
		/// runs before the delegate is stored, so an event raised in that window is dropped rather
		/// than causing a NullReferenceException.
		/// </summary>
		public void ChangeRilRight()
		{
			if (m_ChangeRilRightDelegate != null)
			{
				m_ChangeRilRightDelegate.Invoke();
			}
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly, such as the provider,
		/// creates sinks. Both fields start cleared and are filled in by add_ChangeRilRight.
		/// </summary>
		internal __cptTimeSurveyQty_SinkHelper()
		{
			m_dwCookie = 0;
			m_ChangeRilRightDelegate = null;
		}
	}

	internal sealed partial class __cptTimeSurveyQty_EventProvider : global::ConceptComTimeSurvey.__cptTimeSurveyQty_Event, global::System.IDisposable
	{
		/// <summary>
		/// The constructor argument cast to the container interface. Init uses it only to look up
		/// the connection point.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One sink helper per subscribed handler, in subscription order. It is null before the
		/// first add and again after the last remove, and a null list is what remove_ChangeRilRight
		/// treats as having nothing to detach.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// A non-null value means the provider currently holds a connection point.
		/// add_ChangeRilRight uses null as its signal to call Init.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the event interface and starts an empty sink list. It
		/// is called only from add_ChangeRilRight, under the lock, whenever m_ConnectionPoint is
		/// null. It therefore runs again after remove_ChangeRilRight has torn down the last
		/// subscription.
		/// </summary>
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// The 16 bytes identify the outgoing event interface to look up. The Guid(byte[])
			// constructor requires exactly 16 bytes.
			global::System.Guid riid = new global::System.Guid(new byte[16]
			{
				227,
				242,
				109,
				191,
				16,
				248,
				228,
				79,
				158,
				134,
				142,
				108,
				130,
				249,
				243,
				53
			});
			// The ComTypes FindConnectionPoint is declared void, so a failing result surfaces as
			// an exception. The fields below are then left untouched, and the next add tries Init
			// again.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			// Stored only after the lookup has returned, so a failed lookup leaves the provider in
			// its unsubscribed state.
			m_ConnectionPoint = connectionPoint;
			// Both fields are always set here and nulled together in remove_ChangeRilRight, so a
			// fresh list never replaces one that still holds advised sinks.
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// Each call advises a new sink, even for a handler that is already subscribed. Adding the
		/// same handler twice gives two sinks and two cookies, so the handler runs twice per event.
		/// </summary>
		public void add_ChangeRilRight(global::ConceptComTimeSurvey.__cptTimeSurveyQty_ChangeRilRightEventHandler handler)
		{
			// Locks on the provider itself, the same monitor remove_ChangeRilRight takes, so the
			// lazy Init, the Advise call and the list update happen as one step for other threads.
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				global::ConceptComTimeSurvey.__cptTimeSurveyQty_SinkHelper sinkHelper = new global::ConceptComTimeSurvey.__cptTimeSurveyQty_SinkHelper();
				int pdwCookie = 0;
				// If Advise throws, the sink is never added to the list and the handler is not
				// attached. The finally block still releases the lock.
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				// The cookie must be stored before the sink goes into the list, because
				// remove_ChangeRilRight reads it from the listed sink to call Unadvise.
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_ChangeRilRightDelegate = handler;
				// A sink enters the list only after Advise has succeeded, so every listed sink has
				// a valid cookie.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches the first sink, in subscription order, whose handler equals the given one. At
		/// most one sink is removed per call, so a handler added twice needs two removes. An
		/// unknown handler, or a provider with no subscriptions, leaves everything unchanged.
		/// </summary>
		public void remove_ChangeRilRight(global::ConceptComTimeSurvey.__cptTimeSurveyQty_ChangeRilRightEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means nothing was ever subscribed or the last sink has already been
				// removed, so there is nothing to unadvise.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				// The count is taken before any removal. The test further down uses it as the size
				// before this call's removal.
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						global::ConceptComTimeSurvey.__cptTimeSurveyQty_SinkHelper sinkHelper = (global::ConceptComTimeSurvey.__cptTimeSurveyQty_SinkHelper)m_aEventSinkHelpers[index];
						// Sinks whose delegate is null are skipped, so Equals is never called on
						// null. A sink advised with a null handler is therefore never matched.
						if (sinkHelper.m_ChangeRilRightDelegate != null && sinkHelper.m_ChangeRilRightDelegate.Equals(handler))
						{
							// The sink leaves the list before Unadvise runs. If Unadvise throws,
							// the sink is already gone from the list, while the lock is still
							// released by finally.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The count is the pre-removal size, so a value of 1 or less means the
							// list is now empty. For example, with one sink the count is 1, so the
							// connection point is released. With three sinks the count is 3, two
							// remain, and the connection point is kept.
							if (count <= 1)
							{
								// Drops this wrapper's reference to the connection point. Nulling
								// both fields returns the provider to its initial state, so the
								// next add runs Init again.
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// The loop stops at the first match, which is why duplicate handlers
							// are removed one call at a time.
							break;
						}
						// Advances to the next sink. For example, with a count of 2 and no match
						// at index 0, the index becomes 1 and the loop runs again. If there is no
						// match at index 1 either, the index becomes 2, which equals the count,
						// and the loop exits with nothing removed.
						index++;
						if (index < count)
						{
							continue;
						}
						break;
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The argument must implement IConnectionPointContainer or the cast throws
		/// InvalidCastException. No COM call is made here, because the connection point lookup is
		/// deferred until the first add.
		/// </summary>
		public __cptTimeSurveyQty_EventProvider(object punkContainer)
		{
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)punkContainer;
		}

		/// <summary>
		/// Runs Finalize's cleanup immediately. SuppressFinalize then stops the garbage collector
		/// from running the finalizer again on this object.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			global::System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Handler type for the event, kept out of COM's view. It is parameterless to match
	/// ChangeRilRight on the event interface.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __cptTimeSurveyQty_ChangeRilRightEventHandler();

	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM interface. FDual means it is
	/// reachable both through its vtable and through IDispatch. Vtable slots follow declaration
	/// order, so reordering, inserting or removing members here would route calls to the wrong
	/// methods.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("D3A648DB-5B0A-48DE-A6C9-CECD441F1539")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComConversionLoss]
	public interface _cptTimeSurvey
	{
		/// <summary>
		/// An indexed property getter exposed as a method. The index goes in as a 32-bit int and
		/// the result comes back as a BSTR marshaled to a .NET string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_TimeError([global::System.Runtime.InteropServices.In] int lIndex);

		/// <summary>
		/// Both strings are marshaled as BSTRs. The int returned is passed as lSessionId to
		/// NewSurvey.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809350)]
		int NewSession([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFirm, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sUser);

		/// <summary>
		/// lSessionId takes a value returned by NewSession. The int result is the kind of value the
		/// lSurveyId parameters of later methods take.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809351)]
		int NewSurvey([global::System.Runtime.InteropServices.In] int lSessionId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sCause);

		/// <summary>
		/// Reads one value by code for a survey. The result is a BSTR marshaled to a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809352)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetParam([global::System.Runtime.InteropServices.In] int lSurveyId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);

		/// <summary>
		/// sUser is passed by reference in both directions, so the caller must supply a variable
		/// that the callee may overwrite. bRefreshOnly is marked Optional with no default value
		/// attached.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809353)]
		int SetParam([global::System.Runtime.InteropServices.In] int lSurveyId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUser, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] bool bRefreshOnly);

		/// <summary>
		/// The C# default of 0 for lCheck is compiled into each call site that omits it, not looked
		/// up at run time.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809354)]
		bool CheckSurvey([global::System.Runtime.InteropServices.In] int lSurveyId, [global::System.Runtime.InteropServices.In] int lCheck = 0);

		/// <summary>
		/// When dtForcedDateTime is omitted, C# supplies the tick value from DateTimeConstant at
		/// the call site. sForcedTerminalName defaults to an empty string the same way.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809355)]
		int WriteSurvey([global::System.Runtime.InteropServices.In] int lSurveyId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(0)] int lCheck, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] global::System.DateTime dtForcedDateTime, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sForcedTerminalName = "");

		/// <summary>
		/// bUser is an in/out reference with a declared default of false, so the callee can write
		/// back through it. bForce defaults to false.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809357)]
		int AutomateSurvey([global::System.Runtime.InteropServices.In] int lSurveyId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool bForce, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool bUser);

		[global::System.Runtime.InteropServices.DispId(1610809358)]
		int DeautomateSurvey([global::System.Runtime.InteropServices.In] int lSurveyId);

		/// <summary>
		/// lRilTempId is passed by reference in both directions, so the value the callee writes is
		/// visible to the caller after the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809359)]
		bool FinalizeSurvey([global::System.Runtime.InteropServices.In] int lSurveyId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lRilTempId, [global::System.Runtime.InteropServices.In] bool bIstantBalance = false);

		/// <summary>
		/// The result is marshaled as an interface pointer to cptTimeSurveyErrs. Most parameters
		/// after sFirm are optional with attribute defaults, so named arguments are the practical
		/// way to set one late flag without restating the rest. bTerminaForzatamente is an in/out
		/// reference.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809360)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::ConceptComTimeSurvey.cptTimeSurveyErrs CheckSeq_Time([global::System.Runtime.InteropServices.In] int lProdSheetId, [global::System.Runtime.InteropServices.In] global::ConceptComTimeSurvey.xn_eTimeSurveyProductionSheets iProdSheetType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFirm, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] int lNestingID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool bUseBalanceServer, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool bUpdateLavorazioni, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool bUpdateComponent, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool bUpdatePrezzi, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool bUpdateCosti, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool bIgnoraLavEsterne, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue("")][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sListinoVen, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool bTerminaForzatamente);

		/// <summary>
		/// dateStart and dateEnd carry the same DateTimeConstant default, so omitting both passes
		/// identical values. sEmployee defaults to an empty string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809361)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::ConceptComTimeSurvey.cptTimeSurveyErrs CheckSeq_Presence([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFirm, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue("")][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sEmployee, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] global::System.DateTime dateStart, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] global::System.DateTime dateEnd);

		/// <summary>
		/// objSurveyObject is an interface passed by reference in both directions, so the callee
		/// may replace the caller's reference. iRollBack defaults to eRollBackOnError when omitted.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809362)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::ConceptComTimeSurvey.cptTimeSurveyErrs WriteAndCheck_Time([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ConceptComTimeSurvey.cptTimeSurveyObj objSurveyObject, [global::System.Runtime.InteropServices.In] global::ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks iRollBack = global::ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks.eRollBackOnError);

		/// <summary>
		/// This method takes the same inputs as WriteAndCheck_Time, but its result is marshaled as
		/// an int rather than as a cptTimeSurveyErrs interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809364)]
		int WriteAndCheck_Operation([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ConceptComTimeSurvey.cptTimeSurveyObj objSurveyObject, [global::System.Runtime.InteropServices.In] global::ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks iRollBack = global::ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks.eRollBackOnError);

		/// <summary>
		/// objRecords is marshaled as an IDispatch pointer by reference, so any object passed must
		/// be dispatch-capable, and the callee may hand back a different one.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809365)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::ConceptComTimeSurvey.cptTimeSurveyErrs DeleteAndCheck_Time([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object objRecords, [global::System.Runtime.InteropServices.In] int lSurveyId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] bool bUseBalanceServer, [global::System.Runtime.InteropServices.In] global::ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks iRollBack = global::ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks.eRollBackOnError);

		/// <summary>
		/// dateSurvey is required. iRollBack, lID, lSeconds, sJustification and both check dates
		/// are optional, so C# callers can stop after dateSurvey. iRollBack's default is given by
		/// DefaultParameterValue, which acts for callers like a C# default value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809368)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::ConceptComTimeSurvey.cptTimeSurveyErrs WriteAndCheck_Presence([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object objRecords, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sEmployee, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sCause, [global::System.Runtime.InteropServices.In] global::System.DateTime dateSurvey, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(global::ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks.eRollBackOnError)] global::ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks iRollBack, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] int lID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] int lSeconds, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sJustification, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] global::System.DateTime dateCheckStart, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] global::System.DateTime dateCheckEnd);

		/// <summary>
		/// The selection is passed as the sWhere string. objRecords is exchanged by reference as an
		/// IDispatch pointer, as in DeleteAndCheck_Time.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809369)]
		int DeleteAndCheck_Presence([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object objRecords, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sWhere, [global::System.Runtime.InteropServices.In] global::ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks iRollBack = global::ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks.eRollBackOnError);

		/// <summary>
		/// Returns nothing, so any failure reported by the COM method reaches callers only as an
		/// exception. bRebuildAll defaults to false.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809370)]
		void UpdateTimeSheet([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFirm, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sEmployee, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] global::System.DateTime dtStart, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] global::System.DateTime dtEnd, [global::System.Runtime.InteropServices.In] bool bRebuildAll = false);

		/// <summary>
		/// The string result comes with two optional in/out references, lNestingID and
		/// bNestingExist, that the callee may fill. iProductionSheetMode defaults to
		/// eSurveyModeProduction.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809371)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string IsProductionSheetSurveyable([global::System.Runtime.InteropServices.In] int lProductionSheetId, [global::System.Runtime.InteropServices.In] global::ConceptComTimeSurvey.xn_eTimeSurveyProductionSheets iProductionSheetType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFirm, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool bCheckQuantity, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional] ref int lNestingID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional] ref bool bNestingExist, [global::System.Runtime.InteropServices.In] global::ConceptComTimeSurvey.xn_eTimeSurveyModes iProductionSheetMode = global::ConceptComTimeSurvey.xn_eTimeSurveyModes.eSurveyModeProduction);

		/// <summary>
		/// sSheetCode defaults to an empty string when the caller omits it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809372)]
		bool ExportCamSheets([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFirm, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sSheetCode = "");

		/// <summary>
		/// bAddSpaces is an in/out reference with a default of true, so the callee can report a
		/// changed value back to the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809386)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetTable([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sTable, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFirm, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bAddSpaces);
	}

	/// <summary>
	/// A dual interface with a single member. Its DispId and vtable position are what COM calls are
	/// bound to.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("C79BF203-3B91-4F5C-B264-A604B5C42F16")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _cptTimeSurveyDet
	{
		/// <summary>
		/// Takes no arguments and returns nothing, so it reports failure only by throwing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809355)]
		void ResetSurveyID();
	}

	[global::System.Runtime.InteropServices.Guid("18B506D2-9A62-4B2E-8ED9-850218061AEC")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _cptTimeSurveyDets
	{
		/// <summary>
		/// objConnection is an interface passed by reference in both directions. lSurveyId is
		/// optional.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809349)]
		bool Initialize([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ZenrorioComDatabase.xnConnection objConnection, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFirm, [global::System.Runtime.InteropServices.In] int lProdSheet, [global::System.Runtime.InteropServices.In] global::ConceptComTimeSurvey.xn_eTimeSurveyProductionSheets iProdSheetType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] int lSurveyId);

		/// <summary>
		/// bRestoreChildren defaults to true when the caller omits it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809350)]
		void RestoreOriginalQuantities([global::System.Runtime.InteropServices.In] bool bRestoreChildren = true);
	}

	/// <summary>
	/// Extends IEnumerable so managed callers can iterate the COM collection with foreach.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("F38AF4E4-9292-4D03-99CC-80D18A6F356F")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _cptTimeSurveyErrs : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
		/// the COM side returns as an IEnumerator. The new modifier lets this marshaled version
		/// hide the inherited GetEnumerator.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new global::System.Collections.IEnumerator GetEnumerator();
	}

	[global::System.Runtime.InteropServices.Guid("2D05B487-4102-44A4-8F5E-D76C4B3DF57E")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _cptTimeSurveyObj
	{
		/// <summary>
		/// An indexed getter returning a BSTR, called with an int index.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027074)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_RuleKey([global::System.Runtime.InteropServices.In] int lIndex);

		/// <summary>
		/// The getter and the setter below share one DispId, so COM sees them as the get and put
		/// halves of a single property.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::ConceptComTimeSurvey.cptTimeSurveyDets get_Details();

		/// <summary>
		/// The new value is passed by reference as an interface pointer, so the callee may also
		/// change the caller's variable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		void set_Details([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ConceptComTimeSurvey.cptTimeSurveyDets p0);

		[global::System.Runtime.InteropServices.DispId(1610809359)]
		void ResetSurveyID();
	}

	/// <summary>
	/// A dual interface whose only member takes no arguments and returns nothing.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("727B385A-F56E-43E9-A7B8-E13ECE569443")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _cptTimeSurveyQty
	{
		[global::System.Runtime.InteropServices.DispId(1610809354)]
		void RestoreOriginal();
	}

	/// <summary>
	/// A dispatch-only interface: calls arrive through IDispatch::Invoke by DispId, not through
	/// vtable slots. The sink helper implements it, so the COM source reaches the sink's
	/// ChangeRilRight through it.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("BF6DF2E3-F810-4FE4-9E86-8E6C82F9F335")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface __cptTimeSurveyQty
	{
		/// <summary>
		/// The event source invokes ChangeRilRight by DispId 1, so changing this number would stop
		/// events from reaching the sink.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		void ChangeRilRight();
	}
}
