/*
 * Implements a screen object for the host web runtime's interfaces, plus a large set of callout
 * hooks, and answers every interface and hook call with a fixed value. Controls and variables come
 * back null, strings come back empty, data items report one instance, boolean hooks return true
 * and void members have no effect. The class has no fields and reads its arguments only to build
 * error text, so the order in which the host calls the Start, After_, Before_, End and ErrHdlr
 * hooks changes nothing. Most members wrap their body in a try/catch that passes a method
 * description and an ILBO error code to FillMessageObject, which appends a message to the
 * session's message object, and then rethrow. The PerformTask hook family returns false instead,
 * the Constructor hooks rethrow without logging, and the async hooks at the end have no handler.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Web;
using System.Collections.Generic;

namespace AddPaymentScreens
{
	/// <summary>
	/// Has no fields and no explicit constructor, so every instance behaves the same, and the only
	/// outside state it touches is the HTTP session read in FillMessageObject. The first group of
	/// members logs under the label ep_ui_prf and the later hook members under the class name
	/// scdnaddpaymain. That label is how their entries can be told apart in the message object.
	/// </summary>
	public class scdnaddpaymain : IILBO,IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Returns null for any sControlID, including null or empty, so a caller asking this object
		/// for a control never gets one and must handle the null itself.
		/// </summary>
		public  IControl GetControl(String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// Records the failing call with code ILBO0004; for sControlID "btn1" the method
				// text reads ep_ui_prf : GetControl(sControlID = "btn1").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				// Wraps the caught exception in a plain Exception with the same message and keeps
				// the original as InnerException, a pattern repeated throughout the class. A
				// caller catching a specific exception type sees only Exception at the outer level
				// and must look at InnerException for the original type and stack.
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Gives an empty string for every link, data item and instance number, so any value read
		/// through this object is empty rather than null.
		/// </summary>
		public  String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				// nInstance is concatenated without quotes while the string arguments are quoted,
				// so instance 3 of item amt on link lnk1 logs as sLinkID = "lnk1", sDataItemName =
				// "amt", nInstance = 3, under code ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Discards sValue: nothing is stored, so a following GetDataItem call for the same link,
		/// item and instance still returns an empty string.
		/// </summary>
		public  void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Code ILBO0007 marks write failures; the value being written goes into the log
				// text, quoted like the link and item names.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the XML the host passes in keeps exactly the content
		/// it had before the call.
		/// </summary>
		public  void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Puts the whole OuterXml of nodeScreenInfo into the message text under ILBO0010,
				// so a large screen node yields an equally large log entry.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so no global variable is ever supplied by this
		/// object and the caller must cope with the null.
		/// </summary>
		public IGlobalVariable GetVariable(String sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// ILBO0008 is the code for variable lookups; only the requested name appears in
				// the logged text.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Reports success with an empty target URL whichever control raised whichever event, so
		/// the caller gets no redirect from this object.
		/// </summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{
			// An out parameter must be assigned before a normal return; setting it before the try
			// means the return true path already satisfies that rule.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// All three strings are logged in quotes under ILBO0009, with sEventDetails
				// included in full next to the control and event names.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Reports exactly one instance for every link and data item, which matches the single
		/// empty value GetDataItem hands back; a caller looping over the returned count makes one
		/// pass.
		/// </summary>
		public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true without doing any work; the three PreProcess methods differ only in their
		/// log label and their codes, ILBO0011 to ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same true result as PreProcess1; failures here are tagged ILBO0012 and labelled
		/// PreProcess2().
		/// </summary>
		public bool PreProcess2()
		{

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true like the other two PreProcess steps; failures are tagged ILBO0013 and
		/// labelled PreProcess3().
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Changes no control state, since this object holds no controls. Failures are tagged
		/// ILBO0002, the same code the ResetControls hooks further down use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so a caller collecting screen data from this object
		/// gets the node back with its content unchanged.
		/// </summary>
		public  void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The tab name and the full OuterXml of the node are logged under ILBO0016.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Adds no task data to nodeScreenInfo for any tab or task name; failures are tagged
		/// ILBO0017 with both names and the node XML in the text.
		/// </summary>
		public  void GetTaskData(String sTabName,String sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns an empty URL for every tab name, never null, so callers can compare or
		/// concatenate it without a null check.
		/// </summary>
		public  String GetDisplayURL(String sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Ignores both arguments, so a value set here is not returned by a later GetContextValue
		/// call for the same name.
		/// </summary>
		public  void SetContextValue(String sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// sContextValue is an object appended through string concatenation, which uses its
				// ToString result and turns null into an empty string; name "k" with value 5 logs
				// as sContextName = "k", sContextValue = 5.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Answers with a boxed true for every context name, not null, so callers must treat the
		/// result as a bool. The GetContextValue hooks further down return null instead.
		/// </summary>
		public  object GetContextValue(String sContextName)
		{
			try
			{
				// The same boxed true is returned whether or not sContextName is null or empty.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Returns true and leaves htContextItems as passed; the dictionary is taken by ref, so a
        /// hook here could replace the caller's instance, but this one does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike most members, the Constructor hooks rethrow without calling
                // FillMessageObject, so a failure here leaves no entry in the session's message
                // object.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same true result and the same
        /// unlogged rethrow. Every hook that takes context items comes as such a pair, so the
        /// caller can pass either collection type.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and does not read or change the context items, so whatever the caller put
        /// in them before this step is still there after it.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows wrapped, with no FillMessageObject call, like every Constructor hook.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; same true result and the same context
        /// items handed back untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without touching the context items; nothing here depends on the controls
        /// that step refers to.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, returning true and leaving the
        /// table as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for the last Constructor hook; together with the three before it, a caller
        /// testing the results sees success at every step.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End; a failure would rethrow without a message entry, as
        /// with the other Constructor hooks.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the context items; failures log under ILBO0001 with the label
        /// scdnaddpaymain : InitializeControls(), shared by all six InitializeControls hooks.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start with the same ILBO0001 logging and rethrow.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the context items as passed at the end of control initialisation, so anything the
        /// caller added earlier survives.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End; same label, same code.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the exception by ref as exx and leaves it as it is, so the caller sees the same
        /// exception object after the call and can still act on it.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; the exception passed in is neither logged
        /// nor replaced.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The ResetControls hooks share code ILBO0002 with the ResetControls method above but log
        /// under the class-name label rather than ep_ui_prf.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start; no control is reset and the table is returned as
        /// passed.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing at the end of a reset; any failure is tagged ILBO0002.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_End, with the same logging and rethrow.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the exception exx untouched, so whatever error triggered the handler reaches the
        /// caller unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr; same ILBO0002 handling of its own failures.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The AddViewInfo hooks all log with ILBO0003; this Start variant receives only the
        /// context items and changes none of them.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the session manager and the context by ref but neither reads nor replaces them,
        /// so both reach the caller's next step exactly as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; the session manager and context references
        /// are left as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns with all three ref arguments unchanged; failures are tagged ILBO0003 like the
        /// rest of the AddViewInfo set.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the exception by ref as exx alongside the session objects and changes none of
        /// them, so the original error stays with the caller.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr with the same untouched arguments.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any control ID and does not change sControlID, even though it is passed
        /// by ref. The GetControl hooks share ILBO0004 with the GetControl method above.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null after control lookup as well, so no hook in this set ever supplies a
        /// control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End; null result, same ILBO0004 logging.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null from the error handler and leaves exx as passed; a caller using this result
        /// as a fallback control still gets nothing.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string; here the identifiers come first and the context items after,
        /// the reverse of the parameter order in most hooks, which matters when adding calls by
        /// position.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start; the empty-string result does not depend on
        /// nInstance.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string at the end of the read; none of the ref identifiers is altered.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The error handler also returns an empty string and leaves exx unchanged, so an empty
        /// value is all a caller can fall back to.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns one instance, matching GetDataItemInstances above, without reading the link or
        /// item name; failures log under ILBO0006.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start with the same count of one.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns one again at the end of the count, so Start and End can never disagree.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Even the error handler reports one instance and leaves exx unchanged.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves sValue and the other ref arguments unchanged, so the value the caller meant to
        /// write is neither altered nor stored; failures log under ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing at the end of a write; a later read still yields an empty string.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The exception parameter is named ex here, so the catch variable is named exx; C# does
        /// not allow a catch variable to reuse the name of a parameter in scope. The same swap
        /// appears in every ErrHdlr whose parameter is ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs the exception caught inside this handler, exx, not the one passed in as ex.
                FillMessageObject("scdnaddpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr with the same ex and exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Overload of GetVariable taking the name by ref plus context items; it returns null just
        /// like the single-argument version and logs under ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the by-ref GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. On a failure it logs under ILBO0009 and returns false instead of throwing,
        /// so callers of the PerformTask hooks learn of failure from the return value.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            // Assigned before the try because the catch also returns normally; every path out of
            // the method must leave the out parameter set, or the code will not compile.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false means the exception is not passed on; only the message logged
                // just above records it.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same empty URL and false-on-failure
        /// handling.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and returns true without using or replacing any of them.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and an empty target URL, so nothing done at this step before the service
        /// runs changes the caller's next move.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref and is left as passed, so the service outcome the caller
        /// supplies is kept while the method still returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is again left
        /// unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and an empty URL at the end of the task whatever bServiceResult says; a
        /// false service result is not turned into a false return here.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The error handler also reports true and leaves the exception ex untouched; only its own
        /// failures, caught as exx, make it return false.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Does not alter sTabName or the screen node; on failure the whole OuterXml is included in
        /// the ILBO0010 text.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing for any tab name; with no branching on sTabName, every tab is treated
        /// alike.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the screen node exactly as passed at the end of the update.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex as passed; its own failures are caught as exx and logged with the node XML
        /// under ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; the PreProcess1 hooks share ILBO0011 with the PreProcess1 method above.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true at the end of the first pre-processing step, leaving the context items
        /// untouched.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true from the error handler, so a caller reading this result after a failure
        /// sees success; ex is left as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; the PreProcess2 hooks log under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess2 has an After_ExecuteService hook where PreProcess1 has none; it returns true
        /// and leaves the context items as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true at the end of the second pre-processing step.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves ex untouched; its own failures are caught as exx.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; the PreProcess3 hooks log under ILBO0013 and mirror the PreProcess2 set
        /// one for one.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after the service step of PreProcess3 without reading the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true at the end of the third pre-processing step.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed, like the other PreProcess error handlers.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for any context name, unlike the GetContextValue method above, which
        /// returns true; failures log under ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null at the end of the lookup as well, so Start and End agree.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null from the error handler and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Neither stores nor replaces sContextValue, even though it is passed by ref; failures log
        /// under ILBO0015 with the value's ToString text.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing at the end of setting a context value; the name and value return to the
        /// caller unchanged.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex as passed; its own failures are logged with the context name and value under
        /// ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo; the GetScreenData hooks share ILBO0016 with the
        /// GetScreenData method above.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the screen node as passed at the end of data collection.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex untouched; its own failures log the node XML under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes no context items, unlike most hooks, so only the tab name, task name and node are
        /// available; none of them is changed. Failures log under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the task node unchanged at the end of GetTaskData.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex as passed; its own failures are caught as exx and logged with both names and
        /// the node XML.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab; the GetDisplayURL hooks have no context-item
        /// overloads and log under ILBO0018.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string at the end as well, so Start and End give the same URL.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty URL from the error handler and leaves ex untouched.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true for any service name and does not change it; failures are tagged ILBO0019,
        /// a code no interface method above uses.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after the service step, whatever the service name.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddpaymain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true from the error handler, leaving ex as passed, so a caller reading the
        /// result sees success.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnaddpaymain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Appends one message to the message object of the current session manager: error number,
        /// error text and method description, plus an empty string and the fixed argument "5". Most
        /// catch blocks above call it just before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // The try covers the whole body so that a failure while logging can never replace the
            // exception the caller is about to rethrow; such failures are dropped without trace.
            try
            {
                // Reads the manager from the session under the key "SessionManager". With no
                // HttpContext.Current, reading Session throws NullReferenceException; a missing
                // key yields null, which the cast passes through and the next line dereferences.
                // Both cases end in the empty catch below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order number, text, method, so for a GetControl failure the
                // code ILBO0004 is first and the exception message second.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// The async hooks from here on have no try/catch, so an exception from them would reach
        /// the caller without a logged message; each returns true and takes only the Dictionary
        /// form of the context items, with no Hashtable overloads.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        { return true; }
        /// <summary>
        /// Returns true and ignores the callback and request state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        { return true; }
        /// <summary>
        /// Returns true for any async result, including null.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        { return true; }
        /// <summary>
        /// Returns true and leaves bServiceResult and the session objects as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        { return true; }
        /// <summary>
        /// Returns true without using the callback, request state or any of the session objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }
        /// <summary>
        /// Returns true before the async service runs; nothing passed in is changed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }
        /// <summary>
        /// Returns true after the async service, whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        { return true; }
        /// <summary>
        /// Returns true and leaves ex as passed, so the error stays with the caller.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        { return true; }
        /// <summary>
        /// Returns true; the context, session manager, message object, launcher and broker are left
        /// as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }
        /// <summary>
        /// Returns true from the begin-side error handler without touching ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        { return true; }
        /// <summary>
        /// Returns true and does not use the callback or request state, so nothing is started here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        { return true; }
        /// <summary>
        /// Returns true and leaves the async result, passed by ref, as it was.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        { return true; }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        { return true; }
        /// <summary>
        /// Returns true; neither the async result nor ex is replaced.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        { return true; }
        /// <summary>
        /// Returns true, the last of the async hooks, leaving bServiceResult and every ref argument
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        { return true; }
    }
}
