/*
 * Lets managed code call a set of COM time-survey objects and turns their ChangeRilRight
 * notification into a .NET event. Each interface carries a GUID and dispatch ids, so the runtime
 * routes calls to the COM object, marshals strings as BSTRs and fills omitted optional arguments
 * from their declared defaults. To deliver the event, the provider asks the object's connection
 * point container for the point of the __cptTimeSurveyQty source interface. It advises one sink
 * helper per subscribed handler, and when the COM side calls the sink's ChangeRilRight, the sink
 * invokes the stored delegate. The provider's add, remove and Finalize all take the same lock
 * before changing its connection point and helper list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ZenrorioComDatabase;

namespace ConceptComTimeSurvey
{
	/// <summary>
	/// Object handed to the COM connection point as the event sink: it implements the source
	/// interface, so the COM side calls ChangeRilRight on it, and it forwards that call to one
	/// managed handler.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __cptTimeSurveyQty_SinkHelper : __cptTimeSurveyQty
	{
		/// <summary>
		/// Cookie returned by Advise; the provider passes it back to Unadvise to detach exactly
		/// this sink.
		/// </summary>
		public int m_dwCookie;

		public __cptTimeSurveyQty_ChangeRilRightEventHandler m_ChangeRilRightDelegate;

		/// <summary>
		/// Skips the call when no delegate is stored yet, because the provider calls Advise before
		/// it assigns the handler and a notification can arrive in between.
		/// </summary>
		public void ChangeRilRight()
		{
			if (m_ChangeRilRightDelegate != null)
			{
				m_ChangeRilRightDelegate();
			}
		}

		internal __cptTimeSurveyQty_SinkHelper()
		{
			m_dwCookie = 0;
			m_ChangeRilRightDelegate = null;
		}
	}

	internal sealed partial class __cptTimeSurveyQty_EventProvider : __cptTimeSurveyQty_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor; Init uses it to locate the connection point lazily on the
		/// first subscription.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One sink helper per added handler; it is null before the first add and again after the
		/// last handler is removed or the provider is finalized.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Non-null only while at least one sink is advised; a null value is what makes the next
		/// add call Init again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// The IID of the source interface picks which connection point the container returns.
			Guid riid = typeof(__cptTimeSurveyQty).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			// A fresh list is created on each re-initialization, so helpers from an earlier
			// connection never mix with new ones.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Adding the same delegate twice advises two sinks, so the handler then runs twice per
		/// notification; each remove detaches only one of them.
		/// </summary>
		public event __cptTimeSurveyQty_ChangeRilRightEventHandler ChangeRilRight
		{
			add
			{
				// The same lock is taken in remove and Finalize, so the connection point cannot be
				// released while a sink is being advised.
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					var sinkHelper = new __cptTimeSurveyQty_SinkHelper();
					// Advise fills the helper's cookie in place; the helper is stored only after
					// Advise returns, so if Advise throws, nothing is added to the list.
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_ChangeRilRightDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					// Removing a handler when none was ever added, or after disposal, does nothing
					// because the list is null then.
					if (m_aEventSinkHelpers != null)
					{
						// The count is read before any removal; the loop breaks right after the
						// single RemoveAt, so it never indexes past the shortened list.
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							var sinkHelper = (__cptTimeSurveyQty_SinkHelper)m_aEventSinkHelpers[i];
							// Delegate equality compares target and method, so removal needs an
							// equivalent delegate, and only the first matching sink is detached.
							if (sinkHelper.m_ChangeRilRightDelegate != null && sinkHelper.m_ChangeRilRightDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// A count of one means the removed sink was the last one, so the
								// connection point is released and the provider returns to its
								// uninitialized state.
								if (count <= 1)
								{
									if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									}
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The cast queries the COM object for IConnectionPointContainer; an object without it
		/// throws here rather than at the first subscription.
		/// </summary>
		public __cptTimeSurveyQty_EventProvider(object pointContainer)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer;
		}

		public void Dispose()
		{
			// Finalize is a no-op once the connection point is null, so calling Dispose more than
			// once is harmless.
			Finalize();
			GC.SuppressFinalize(this);
		}

		public void Finalize()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					// Every advised sink is unadvised by its own cookie before the connection
					// point itself is released.
					foreach (__cptTimeSurveyQty_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}
	}

	/// <summary>
	/// Ties the event interface to its source interface and provider type, so subscribing to
	/// ChangeRilRight on the COM object creates an __cptTimeSurveyQty_EventProvider for it.
	/// </summary>
	[ComEventInterface(typeof(__cptTimeSurveyQty), typeof(__cptTimeSurveyQty_EventProvider))]
	public interface __cptTimeSurveyQty_Event
	{
		event __cptTimeSurveyQty_ChangeRilRightEventHandler ChangeRilRight;
	}

	/// <summary>
	/// Dispatch-only source interface; dispatch id 1 is what the COM side calls to raise
	/// ChangeRilRight on each advised sink.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("C73768D9-0F30-421D-AC30-CDF2A8A1788C")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface __cptTimeSurveyQty
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void ChangeRilRight();
	}

	[ComVisible(false)]
	public delegate void __cptTimeSurveyQty_ChangeRilRightEventHandler();

	/// <summary>
	/// Dual interface of the main survey object; every member is resolved by the runtime through
	/// its dispatch id, and the [ComConversionLoss] flag marks the interface as not fully
	/// expressible in these signatures.
	/// </summary>
	[ComImport]
	[Guid("B5AD0F75-30FC-4452-9A85-13D879EBC938")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComConversionLoss]
	public interface _cptTimeSurvey
	{
		/// <summary>
		/// Accessor of an indexed property, taking the index and returning a BSTR converted to a
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[DispId(1745027072)]
		string get_TimeError([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809350)]
		int NewSession([In][MarshalAs(UnmanagedType.BStr)] string sFirm, [In][MarshalAs(UnmanagedType.BStr)] string sUser);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809351)]
		int NewSurvey([In] int lSessionId, [In][MarshalAs(UnmanagedType.BStr)] string sCause);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetParam([In] int lSurveyId, [In][MarshalAs(UnmanagedType.BStr)] string sCode);

		/// <summary>
		/// sUser is passed by reference in both directions, so the COM side can overwrite the
		/// caller's string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809353)]
		int SetParam([In] int lSurveyId, [In][MarshalAs(UnmanagedType.BStr)] string sCode, [In][MarshalAs(UnmanagedType.BStr)] string sValue, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string sUser, [Optional][In] bool bRefreshOnly);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809354)]
		bool CheckSurvey([In] int lSurveyId, [Optional][DefaultParameterValue(0)][In] int lCheck);

		/// <summary>
		/// Omitted arguments take their declared defaults: lCheck 0, the DateTimeConstant value for
		/// dtForcedDateTime and an empty sForcedTerminalName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809355)]
		int WriteSurvey([In] int lSurveyId, [Optional][DefaultParameterValue(0)][In] int lCheck, [DateTimeConstant(599264352000000000L)][Optional][In] DateTime dtForcedDateTime, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string sForcedTerminalName);

		/// <summary>
		/// bUser is in/out, so a value set by the COM side is visible to the caller after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809357)]
		int AutomateSurvey([In] int lSurveyId, [Optional][In][DefaultParameterValue(false)] bool bForce, [Optional][In][Out][DefaultParameterValue(false)] ref bool bUser);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809358)]
		int DeautomateSurvey([In] int lSurveyId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809359)]
		bool FinalizeSurvey([In] int lSurveyId, [In][Out] ref int lRilTempId, [Optional][DefaultParameterValue(false)][In] bool bIstantBalance);

		/// <summary>
		/// Returns the error collection as a COM interface; bTerminaForzatamente is the only
		/// argument the COM side can write back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cptTimeSurveyErrs CheckSeq_Time([In] int lProdSheetId, [In] xn_eTimeSurveyProductionSheets iProdSheetType, [In][MarshalAs(UnmanagedType.BStr)] string sFirm, [In][Optional] int lNestingID, [In][Optional][DefaultParameterValue(false)] bool bUseBalanceServer, [In][Optional][DefaultParameterValue(true)] bool bUpdateLavorazioni, [In][Optional][DefaultParameterValue(true)] bool bUpdateComponent, [In][Optional][DefaultParameterValue(true)] bool bUpdatePrezzi, [In][Optional][DefaultParameterValue(true)] bool bUpdateCosti, [In][Optional][DefaultParameterValue(false)] bool bIgnoraLavEsterne, [Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)][In] string sListinoVen, [Optional][DefaultParameterValue(false)][In][Out] ref bool bTerminaForzatamente);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809361)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cptTimeSurveyErrs CheckSeq_Presence([In][MarshalAs(UnmanagedType.BStr)] string sFirm, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string sEmployee, [DateTimeConstant(599264352000000000L)][In][Optional] DateTime dateStart, [DateTimeConstant(599264352000000000L)][In][Optional] DateTime dateEnd);

		/// <summary>
		/// The survey object is passed by reference, so the caller's variable may refer to a
		/// different object afterwards; iRollBack defaults to eRollBackOnError.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cptTimeSurveyErrs WriteAndCheck_Time([In][Out][MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyObj objSurveyObject, [In] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809364)]
		int WriteAndCheck_Operation([In][Out][MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyObj objSurveyObject, [In] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);

		/// <summary>
		/// objRecords is marshalled as an IDispatch reference in both directions, so the caller's
		/// variable is replaced with whatever the COM side returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809365)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cptTimeSurveyErrs DeleteAndCheck_Time([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object objRecords, [In] int lSurveyId, [In][Optional] bool bUseBalanceServer, [In] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cptTimeSurveyErrs WriteAndCheck_Presence([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object objRecords, [In][MarshalAs(UnmanagedType.BStr)] string sEmployee, [In][MarshalAs(UnmanagedType.BStr)] string sCause, [In] DateTime dateSurvey, [In][Optional][DefaultParameterValue(xn_eWriteAndCheckRollBacks.eRollBackOnError)] xn_eWriteAndCheckRollBacks iRollBack, [Optional][In] int lID, [Optional][In] int lSeconds, [Optional][In][MarshalAs(UnmanagedType.BStr)] string sJustification, [DateTimeConstant(599264352000000000L)][Optional][In] DateTime dateCheckStart, [DateTimeConstant(599264352000000000L)][Optional][In] DateTime dateCheckEnd);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809369)]
		int DeleteAndCheck_Presence([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object objRecords, [In][MarshalAs(UnmanagedType.BStr)] string sWhere, [In] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);

		/// <summary>
		/// dtStart and dtEnd default to the same DateTimeConstant value used by the other date
		/// parameters, and bRebuildAll to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809370)]
		void UpdateTimeSheet([MarshalAs(UnmanagedType.BStr)][In] string sFirm, [MarshalAs(UnmanagedType.BStr)][In] string sEmployee, [DateTimeConstant(599264352000000000L)][Optional][In] DateTime dtStart, [DateTimeConstant(599264352000000000L)][Optional][In] DateTime dtEnd, [In] bool bRebuildAll = false);

		/// <summary>
		/// lNestingID and bNestingExist are in/out, so results come back through them as well as
		/// through the returned string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809371)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string IsProductionSheetSurveyable([In] int lProductionSheetId, [In] xn_eTimeSurveyProductionSheets iProductionSheetType, [MarshalAs(UnmanagedType.BStr)][In] string sFirm, [DefaultParameterValue(false)][Optional][In] bool bCheckQuantity, [Optional][In][Out] ref int lNestingID, [Optional][In][Out] ref bool bNestingExist, [In] xn_eTimeSurveyModes iProductionSheetMode = xn_eTimeSurveyModes.eSurveyModeProduction);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809372)]
		bool ExportCamSheets([MarshalAs(UnmanagedType.BStr)][In] string sFirm, [MarshalAs(UnmanagedType.BStr)][In] string sSheetCode = "");

		/// <summary>
		/// bAddSpaces defaults to true and is passed by reference, so the COM side may change it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809386)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTable([MarshalAs(UnmanagedType.BStr)][In] string sTable, [MarshalAs(UnmanagedType.BStr)][In] string sFirm, [DefaultParameterValue(true)][Optional][In][Out] ref bool bAddSpaces);
	}

	[ComImport]
	[Guid("570A899D-1B0E-4512-A43A-BC39137B598D")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _cptTimeSurveyDet
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809355)]
		void ResetSurveyID();
	}

	[ComImport]
	[Guid("7F997D9E-56D8-492B-B4F3-CDA0BDBF48F7")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _cptTimeSurveyDets
	{
		/// <summary>
		/// The connection is passed by reference in both directions; lSurveyId is optional and is
		/// sent as 0 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809349)]
		bool Initialize([In][Out][MarshalAs(UnmanagedType.Interface)] ref xnConnection objConnection, [MarshalAs(UnmanagedType.BStr)][In] string sFirm, [In] int lProdSheet, [In] xn_eTimeSurveyProductionSheets iProdSheetType, [In][Optional] int lSurveyId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809350)]
		void RestoreOriginalQuantities([In][Optional][DefaultParameterValue(true)] bool bRestoreChildren);
	}

	/// <summary>
	/// Enumerable collection of errors; C# foreach over it works through the GetEnumerator member
	/// below.
	/// </summary>
	[ComImport]
	[Guid("C6E04041-DA9B-4CD9-9519-ADC0E787B94F")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _cptTimeSurveyErrs : System.Collections.IEnumerable
	{
		/// <summary>
		/// Dispatch id -4 is the standard COM new-enum member; the custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
	}

	[ComImport]
	[Guid("7C23A4FD-A8C9-4883-9451-685EDFE4272E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _cptTimeSurveyObj
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027074)]
		[SpecialName]
		string get_RuleKey([In] int lIndex);

		/// <summary>
		/// The getter and the setter below share one dispatch id, making them the get and put
		/// halves of the Details property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1745027072)]
		[SpecialName]
		cptTimeSurveyDets get_Details();

		/// <summary>
		/// The setter takes the collection by reference, so the COM side may replace the caller's
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027072)]
		[SpecialName]
		void set_Details([In][Out][MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyDets p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809359)]
		void ResetSurveyID();
	}

	/// <summary>
	/// Shares its GUID with _cptTimeSurveyErrs, so both names map to the same COM interface and a
	/// reference can be cast between them without a new query.
	/// </summary>
	[ComImport]
	[Guid("C6E04041-DA9B-4CD9-9519-ADC0E787B94F")]
	public interface cptTimeSurveyErrs : _cptTimeSurveyErrs
	{
	}

	/// <summary>
	/// Carries the same GUID as _cptTimeSurveyObj; this is the name that the survey methods take
	/// and return.
	/// </summary>
	[ComImport]
	[Guid("7C23A4FD-A8C9-4883-9451-685EDFE4272E")]
	public interface cptTimeSurveyObj : _cptTimeSurveyObj
	{
	}

	/// <summary>
	/// Same GUID as _cptTimeSurveyDets; this is the type the Details property exposes.
	/// </summary>
	[ComImport]
	[Guid("7F997D9E-56D8-492B-B4F3-CDA0BDBF48F7")]
	public interface cptTimeSurveyDets : _cptTimeSurveyDets
	{
	}

	public enum xn_eTimeSurveyProductionSheets
	{
	}

	public enum xn_eWriteAndCheckRollBacks
	{
		/// <summary>
		/// Its value is 0, and the write, delete and check methods use it as their default
		/// iRollBack.
		/// </summary>
		eRollBackOnError
	}

	public enum xn_eTimeSurveyModes
	{
		/// <summary>
		/// Its value is 0, and IsProductionSheetSurveyable uses it as its default mode.
		/// </summary>
		eSurveyModeProduction
	}

	/// <summary>
	/// Dual interface with a single member, called through dispatch id 1610809354 like the other
	/// runtime-dispatched members in the interfaces above.
	/// </summary>
	[ComImport]
	[Guid("5F40B61B-0EC8-4FF8-AAAD-62B5CDA2A158")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _cptTimeSurveyQty
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809354)]
		void RestoreOriginal();
	}
}
