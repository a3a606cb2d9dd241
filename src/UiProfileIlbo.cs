/*
 * Supplies a screen's interface members and staged hook points with fixed results. Apart from
 * FillMessageObject, each method returns a constant (true, 1, an empty string or null) or returns
 * nothing, and the only argument any of them writes is the out URL, which is set to an empty
 * string. The direct interface members answer the screen runtime. The members suffixed _Start,
 * _After_..., _Inside_..., _End and _ErrHdlr are per-stage hooks, and most come in two overloads
 * that differ only in whether the context items arrive as a Dictionary<string, object> or a
 * Hashtable. Most catch blocks pass a method label, an ILBO code and the exception text to
 * FillMessageObject, which adds them to the message object of the session manager kept in the web
 * session, and then rethrow. The class has no instance state, so calls may come in any order.
 */
namespace AddPaymentScreens
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;

    using global::Ramco.VW.RT.State;
    using global::Ramco.VW.RT.CallOut;
    using global::Plf.Ramco.WebCallout.Interface;
    using global::Ramco.VW.RT.Web.Core;
    using global::Ramco.VW.RT.Web.Controls;
    
    /// <summary>
    /// The class declares no fields, so every instance behaves the same and no call depends on an
    /// earlier one. The only shared state any method touches is the web session that
    /// FillMessageObject reads when an error is recorded. Each of the three interfaces is met by
    /// members returning neutral values: true for steps that report success, 1 for instance counts,
    /// empty strings for text and URLs, and null for controls, variables and most context lookups.
    /// </summary>
    public class UiProfileIlbo : IILBO, IContext, IIlboCallOut
    {
		// Common to all events and methods

        public IControl GetControl(string sControlID)
        {
            // Returns null for any sControlID, including null or empty, so a caller asking for a
            // control never gets an object and must cope with null. The catch shows the pattern
            // used by these direct interface members: record a message labelled "ep_ui_prf" with a
            // fixed ILBO code, then rethrow.
            try
            {
				return null;
            }
            catch (Exception exx)
            {
                // For example, sControlID "btnSave" gives the method text ep_ui_prf :
                // GetControl(sControlID = "btnSave"). A null ID is concatenated as empty text in
                // C#, giving sControlID = "". The code ILBO0004 is shared with the GetControl_*
                // hooks, so the stored code alone does not tell which one failed.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping in a new Exception changes the outer type to System.Exception and keeps
                // the original as InnerException, so a caller that catches a specific exception
                // type will not match the outer one and must inspect InnerException.
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
				// Returns an empty string for every link, data item name and instance number, so
				// no value is looked up and a caller cannot tell a missing item from an empty one.
				return "";
            }
            catch (Exception exx)
            {
				// nInstance is appended without quotes, so link "L1", item "amt" and instance 2
				// give GetDataItem(sLinkID = "L1", sDataItemName = "amt", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is not stored anywhere, because the class has no fields to hold it, so a
            // later GetDataItem for the same link, name and instance still returns an empty
            // string.
            try
            {
            }
            catch (Exception exx)
            {
				// sValue is written into the message text in full and in quotes, so whatever was
				// being set ends up in the session's message store if this catch runs.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is neither read nor changed, so the caller's XML node is left exactly
            // as passed for every tab name.
            try
            {
            }
            catch (Exception exx)
            {
				// OuterXml is read while the message is built. If nodeScreenInfo is null, that
				// read throws a NullReferenceException before FillMessageObject is called, so no
				// message is recorded and that exception leaves the method instead of the wrapped
				// one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
				// Returns null for every variable name, so callers get no IGlobalVariable object
				// and must check for null before use.
				return null;
            }
            catch (Exception exx)
            {
                // The variable name is quoted in the message, for example GetVariable(sVariable =
                // "x"), and ILBO0008 is shared with both ref-parameter GetVariable overloads
                // further down.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try because C# requires every out argument
            // to be set before the method returns normally. Setting it first also leaves the
            // caller with an empty URL on the catch path.
            sTargetURL = "";
            try
            {
				// Reports success for any control, event name and event details without running a
				// task. The empty sTargetURL means no navigation target is given back.
				return true;
            }
            catch (Exception exx)
            {
				// Unlike the PerformTask_* hooks, which return false from their catch, this direct
				// member records the message and then rethrows, so a failure here reaches the
				// caller as an exception rather than as a false result.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
				// Returns 1 for every link and data item, so a caller that loops over instances
				// sees exactly one, for example instance 1 of 1, even though GetDataItem yields an
				// empty string for it.
				return 1;
            }
            catch (Exception exx)
            {
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // End of Common methods

		public bool PreProcess1() 
		{ 
			// Returns true. If the try throws, the message is recorded under ILBO0011. PreProcess2
			// and PreProcess3 follow the same shape with ILBO0012 and ILBO0013, so each stage can
			// be told apart by its code.
			try {            
				return true;
			}
			catch(Exception exx) {
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		} 
		
		public bool PreProcess2() 
		{ 
			try {            
				// Returns true unconditionally. The catch uses the same code, ILBO0012, as every
				// PreProcess2_* hook, but with the "ep_ui_prf" label instead of "scdnaadcnmain".
				return true;
			}
			catch(Exception exx) {
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		} 
		
		public bool PreProcess3() 
		{ 
			try {            
				// Returns true unconditionally. The catch labels the message "ep_ui_prf :
				// PreProcess3()" with code ILBO0013, and the PreProcess3_* hooks reuse that code.
				return true;
			}
			catch(Exception exx) {
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		} 

        public void ResetControls()
        {
            // Resets nothing, since the class holds no controls. Its code ILBO0002 is also used by
            // all six ResetControls_* hooks.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Writes nothing into nodeScreenInfo, so whatever XML the caller passes comes back
            // unchanged for any tab name.
            try
            {
            }
            catch (Exception exx)
            {
				// As in UpdateScreenData, the full OuterXml of the node is placed in the message,
				// so a large screen node produces an equally large stored message.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Adds no task data to nodeScreenInfo. The task name appears in the error text
            // alongside the tab name and the node's XML.
            try
            {
            }
            catch (Exception exx)
            {
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		

		public string GetDisplayURL(string sTabName)
		{
            try
            {
				// Returns an empty string for every tab name, so no display URL is supplied.
				return "";
            }
            catch (Exception exx)
            {
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Nothing is kept, because there is no field or dictionary to hold the pair, so the
            // value given here cannot be read back through GetContextValue.
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object and is concatenated without quotes, so its ToString()
                // text is used: 5 gives sContextValue = 5, and null gives sContextValue = with
                // nothing after it.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue(string sContextName)
		{
            try
            {
				// Returns a boxed true for every context name. The GetContextValue_Start, _End and
				// _ErrHdlr hooks return null instead, so callers receive different results
				// depending on which of these they call.
				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// The Constructor_* hooks return true and, unlike the other hooks, their catch blocks
			// rethrow without calling FillMessageObject, so a failure in them leaves no entry in
			// the session message store. ref lets a hook replace the caller's collection, and none
			// here do.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception (exx.Message, exx);
			}
		}

		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			// The Hashtable overload mirrors the Dictionary one. C# picks between them by the
			// static type of the argument passed, so both must stay in step if either gains
			// behaviour.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception (exx.Message, exx);
			}
		}

		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true without touching htContextItems. The caller's dictionary reference
				// stays as passed, since it is never reassigned through ref.
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception (exx.Message, exx);
			}
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				// Returns true, like its Dictionary twin. The wrapped rethrow keeps the original
				// exception as InnerException.
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception (exx.Message, exx);
			}
		}

		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true. With no FillMessageObject call in the catch, a failure in this
				// constructor stage surfaces only as the rethrown exception.
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception (exx.Message, exx);
			}
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				// Returns true for the Hashtable form. Both forms of each constructor stage must
				// report the same result.
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception (exx.Message, exx);
			}
		}

		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true for the final constructor stage and leaves the context items
				// unchanged.
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception (exx.Message, exx);
			}
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				// Returns true. The wrap-only catch matches the other Constructor_* hooks.
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception (exx.Message, exx);
			}
		}

		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// All InitializeControls_* hooks use the label "scdnaadcnmain" with the text
			// "InitializeControls()" and code ILBO0001 in every stage, so a stored message shows
			// the method but not whether Start, End or ErrHdlr was running.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			// Performs no work on the Hashtable context. The message text and code match the
			// Dictionary form exactly.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			// Performs no work at the end of initialisation, and the context collection reference
			// is left as passed.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			// Performs no work. The catch repeats ILBO0001 with the same text as the Start stage.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// The incoming exception is taken by ref and left untouched, so the caller's exception
			// variable keeps its value. The catch variable is named exx1 because C# does not allow
			// a local to reuse the parameter name exx within the method.
			try
			{
			}
			catch(Exception exx1)
			{
				FillMessageObject("scdnaadcnmain : InitializeControls()", "ILBO0001", exx1.Message);
				throw new Exception (exx1.Message, exx1);
			}
		}

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// Same as the Dictionary form: the exception passed in is not inspected, logged or
			// replaced.
			try
			{
			}
			catch(Exception exx1)
			{
				FillMessageObject("scdnaadcnmain : InitializeControls()", "ILBO0001", exx1.Message);
				throw new Exception (exx1.Message, exx1);
			}
		}

		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Performs no work. All ResetControls_* hooks share ILBO0002 and the text
			// "ResetControls()" with the direct ResetControls member, which is labelled
			// "ep_ui_prf" instead.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			// Performs no work on the Hashtable context.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			// Performs no work, and the context reference is never reassigned.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			// Performs no work. The catch is identical to the Start stage apart from the
			// collection type.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// Leaves the passed exception unchanged. The local catch variable exx1 is kept
			// separate from the exx parameter.
			try
			{
			}
			catch(Exception exx1)
			{
				FillMessageObject("scdnaadcnmain : ResetControls()", "ILBO0002", exx1.Message);
				throw new Exception (exx1.Message, exx1);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// Same as the Dictionary form, with the collection given as a Hashtable.
			try
			{
			}
			catch(Exception exx1)
			{
				FillMessageObject("scdnaadcnmain : ResetControls()", "ILBO0002", exx1.Message);
				throw new Exception (exx1.Message, exx1);
			}
		}

		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			// All AddViewInfo_* hooks record code ILBO0003 with the text "AddViewInfo()",
			// regardless of stage.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			// Performs no work on the Hashtable context.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// The session manager and context are passed by ref, so a hook could substitute
			// different objects for the caller's subsequent use. This one reads and reassigns
			// neither.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Same as the Dictionary form. ISManager and ISMContext keep the references the caller
			// passed in.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Performs no work at the end of the stage, and none of the ref arguments is changed.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Performs no work. The catch matches the other AddViewInfo hooks.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}


		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Takes four ref arguments, including the exception being handled, and changes none of
			// them, so the caller continues with its own exception object.
			try
			{
			}
			catch(Exception exx1)
			{
				FillMessageObject("scdnaadcnmain : AddViewInfo()", "ILBO0003", exx1.Message);
				throw new Exception (exx1.Message, exx1);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Same as the Dictionary form, with the exception parameter exx left untouched.
			try
			{
			}
			catch(Exception exx1)
			{
				FillMessageObject("scdnaadcnmain : AddViewInfo()", "ILBO0003", exx1.Message);
				throw new Exception (exx1.Message, exx1);
			}
		}

		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				// Returns null. GetControl_End and GetControl_ErrHdlr also return null, so every
				// stage of control lookup yields no control. sControlID is passed by ref but never
				// reassigned.
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				// Returns null for the Hashtable form. The catch reuses ILBO0004 with the
				// "scdnaadcnmain" label.
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}


		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				// Returns null at the end stage, leaving sControlID as the caller passed it.
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}


		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				// Returns null. The message text matches the Start stage, so the two stages cannot
				// be told apart in the store.
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				// Returns null rather than rethrowing the exception it is given, so this error
				// hook turns a failure into a null control result.
				return null;
			}
			catch(Exception exx1)
			{
				FillMessageObject("scdnaadcnmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
				throw new Exception (exx1.Message, exx1);
			}
		}


		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				// Returns null and ignores the passed exception, like the Dictionary form.
				return null;
			}
			catch(Exception exx1)
			{
				FillMessageObject("scdnaadcnmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
				throw new Exception (exx1.Message, exx1);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns an empty string. The link, name and instance are passed by ref and never
				// reassigned, so the caller's values stay as they were.
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				// Returns an empty string for the Hashtable form. ILBO0005 is shared with the
				// direct GetDataItem.
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns an empty string at the end stage.
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				// Returns an empty string; this catch is the same as in the other GetDataItem
				// hooks.
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				// Returns an empty string instead of propagating the exception it is handed.
				return "";
			}
			catch(Exception exx1)
			{
				FillMessageObject("scdnaadcnmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception (exx1.Message, exx1);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				// Returns an empty string and ignores exx, like the Dictionary form.
				return "";
			}
			catch(Exception exx1)
			{
				FillMessageObject("scdnaadcnmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception (exx1.Message, exx1);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns 1, matching the direct GetDataItemInstances, so each stage reports a
				// single instance.
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				// Returns 1 for the Hashtable form. ILBO0006 is shared with the direct member.
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}


		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns 1 at the end stage.
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				// Returns 1; this catch is the same as in its Dictionary twin.
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				// Returns 1 even when called for an error, so the exception passed in has no
				// effect on the count.
				return 1;
			}
			catch(Exception exx1)
			{
				FillMessageObject("scdnaadcnmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
				throw new Exception (exx1.Message, exx1);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				// Returns 1 and leaves exx unchanged.
				return 1;
			}
			catch(Exception exx1)
			{
				FillMessageObject("scdnaadcnmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
				throw new Exception (exx1.Message, exx1);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			// Stores nothing. None of the ref arguments, including sValue, is reassigned, so the
			// caller keeps the value it passed.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			// Stores nothing for the Hashtable form. ILBO0007 is shared with the direct
			// SetDataItem.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}


		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			// Stores nothing at the end stage.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}


		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			// Stores nothing; this catch is the same as in the other SetDataItem hooks.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The exception parameter here is named ex, and it is neither examined nor replaced.
			try
			{
			}
			catch(Exception exx1)
			{
				FillMessageObject("scdnaadcnmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
				throw new Exception (exx1.Message, exx1);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			// Same as the Dictionary form, with the exception ex left as passed.
			try
			{
			}
			catch(Exception exx1)
			{
				FillMessageObject("scdnaadcnmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
				throw new Exception (exx1.Message, exx1);
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			// These ref overloads sit beside the single-string GetVariable and are told apart by
			// their ref parameters and context collection. Both return null for every name.
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			// Returns null for the Hashtable form, using ILBO0008 like the direct member.
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}



		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// The out URL is set before the try so it is assigned on both the return-true and
			// return-false paths.
			sTargetURL="";

			// Every PerformTask_* hook records the message and then returns false from its catch
			// instead of rethrowing, so a failing stage reports false to the caller and the
			// exception itself goes no further.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Same as the Dictionary form: an empty URL and true unless the try throws.
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}


		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// This stage also receives the context, session manager, message object, screen
			// launcher and data broker by ref. None of them is used or reassigned.
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Hashtable form of the same stage; it returns true and leaves every ref argument
			// untouched.
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Runs before the service call and returns true, so it never blocks the service from
			// the caller's point of view.
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true for the Hashtable form with an empty target URL.
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true whatever bServiceResult holds: a service result of false still gives
			// true here, and bServiceResult itself is left unchanged through its ref.
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Same as the Dictionary form; bServiceResult is read by nothing and passed back as it
			// came.
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true at the end of the task with an empty URL, regardless of bServiceResult.
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true for the Hashtable form; the catch still returns false after recording
			// the message.
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true even though it is called with an exception, so the handled exception ex
			// is not reported or changed.
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			// Same as the Dictionary form: true, an empty URL, and ex left as passed.
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// All UpdateScreenData_* hooks use ILBO0010. Each reads nodeScreenInfo.OuterXml only
			// in its catch, so a null node there throws while the message is being built.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Performs no work on the Hashtable context.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Has the same shape as the Start stage and inspects neither the tab name nor the
			// node.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Performs no work for the Hashtable form.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Performs no work at the end stage, leaving the node and the tab name as passed.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Performs no work; this catch is the same as in the other UpdateScreenData hooks.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The exception ex is not examined or replaced.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			// Same as the Dictionary form.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true. All PreProcess1_* hooks use ILBO0011, as the direct PreProcess1
				// does.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				// Returns true for the Hashtable form.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true at the end stage.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				// Returns true; this catch is the same as in its Dictionary twin.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				// Returns true even when given an exception, so ex has no effect on the result.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// Returns true and leaves ex unchanged.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true. PreProcess2 has an extra After_ExecuteService stage that
				// PreProcess1 lacks.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				// Returns true for the Hashtable form.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		/// <summary>
		/// This catch records the message under the PreProcess2 label and code ILBO0012.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true without reading htContextItems.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				// Returns true for the Hashtable form of the after-service stage.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true at the end stage.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				// Returns true; ILBO0012 again.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				// Returns true and ignores ex.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// Returns true for the Hashtable form, leaving ex unchanged.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true; all PreProcess3_* hooks record ILBO0013.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				// Returns true for the Hashtable form.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		/// <summary>
		/// This catch records the message under the PreProcess3 label and code ILBO0013.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true without reading the context collection.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				// Returns true for the Hashtable form of this stage.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true at the end stage.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				// Returns true; this catch is the same as in its Dictionary twin.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				// Returns true and ignores ex.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// Returns true, leaving ex as passed.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns null, unlike the direct GetContextValue, which returns true.
				// sContextName is passed by ref but never reassigned.
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				// Returns null for the Hashtable form. ILBO0014 is shared with the direct member.
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns null at the end stage.
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}


		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				// Returns null; this catch is the same as in its Dictionary twin.
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				// Returns null and does not rethrow or change ex.
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// Returns null and ignores ex.
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// Stores nothing. sContextValue is passed by ref as Object, so a hook could replace
			// the value the caller goes on to use, but this one does not.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}


		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			// Stores nothing for the Hashtable form. ILBO0015 is shared with the direct
			// SetContextValue.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// Stores nothing at the end stage.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}


		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			// Stores nothing; this catch is the same as in its Dictionary twin.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The exception ex is neither read nor reassigned.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			// Same as the Dictionary form.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// All GetScreenData_* hooks use ILBO0016. None adds anything to nodeScreenInfo, so the
			// node returns to the caller unchanged.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Performs no work on the Hashtable context.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}


		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Performs no work at the end stage.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}


		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Performs no work; this catch is the same as in the Start stage.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Ignores ex and leaves the node as passed.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			// Same as the Dictionary form.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}						

		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context collection,
			// so each stage has a single version rather than a Dictionary and Hashtable pair.
			// These use ILBO0017.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// Performs no work at the end stage, and the node and task name stay as passed.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
		
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			// Ignores ex; this catch repeats the Start stage's message format.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}						


		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				// Returns an empty string. ILBO0018 is shared with the direct GetDisplayURL.
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				// Returns an empty string at the end stage.
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
		
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				// Returns an empty string and ignores ex.
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}						

		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				// Returns true for any service name. ILBO0019 appears only in the ExecuteService
				// hooks; no direct member uses it.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				// Returns true at the end of service execution, and sServiceName is never
				// reassigned.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
		
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				// Returns true even when handed an exception, so ex is neither reported nor
				// rethrown.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnaadcnmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}						

        // Common methods. Do not make any modifications in this section

		// Fill Exception details to a message object.
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every catch in this method is empty, so FillMessageObject never throws. A missing
			// HTTP context or session, a failed cast or a failing AddMessage just means no message
			// is stored, and the caller's own rethrow or return false still runs.
			try
			{
				// The session manager is found under the session key "SessionManager" in the
				// current HTTP request. Outside a request, HttpContext.Current is null and this
				// line throws, which the empty catch absorbs.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];			
				IMessage IMsg = ISManager.GetMessageObject();
				// Arguments go in this order: error code, exception text, method label, an empty
				// string, and the fixed string "5". For example, a GetControl failure passes
				// "ILBO0004", the exception message, and the "ep_ui_prf : GetControl(...)" label.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}
		}				
		
		#region IIlboCallout Members

		/// <summary>
		/// The IIlboCallOut members have no try/catch and no Hashtable overloads. Each returns
		/// true, so none records anything through FillMessageObject.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Returns true without using the callback, the request state or the context items.
			return true;
		}

		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Returns true at the end of the asynchronous start.
			return true;
		}

		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			// Returns true without reading the IAsyncResult.
			return true;
		}

		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true regardless of bServiceResult, which stays as the caller passed it.
			return true;
		}

		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true and leaves all ref arguments unchanged.
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true, so the asynchronous path is never stopped before the service call.
			return true;
		}

		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true whether bServiceResult is true or false.
			return true;
		}

		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true and does not inspect or replace ex.
			return true;
		}

		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true, leaving the context, session and broker references as passed.
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true and ignores ex.
			return true;
		}

		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			// Returns true without using the callback or the request state.
			return true;
		}

		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			// Returns true, and ar is not reassigned through its ref.
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			// Returns true and leaves ex unchanged.
			return true;
		}

		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			// Returns true; neither ar nor ex is changed.
			return true;
		}

		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true regardless of bServiceResult, and every ref argument keeps the value it
			// was passed.
			return true;
		}
		#endregion
    }
}
