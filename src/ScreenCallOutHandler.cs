/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for a screen. Every method returns a
 * fixed answer whatever its arguments: true, 1, an empty string or null, or for void methods
 * nothing at all. Most methods wrap their body in a try/catch. On failure the catch writes a
 * message, made of a method-description string and an ILBO error code, into the message object
 * kept in the HTTP session through FillMessageObject, then rethrows. Exceptions to that pattern:
 * the PerformTask_* hooks report and return false, the Constructor_* hooks rethrow without
 * reporting, and the async Begin/End methods have no try at all. The class holds no fields, so
 * calls share no state and may come in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Configuration;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;

namespace AddPaymentScreens
{
    /// <summary>
    /// Most hooks come in two overloads: one taking a Dictionary&lt;string, object&gt; of context
    /// items and one taking a Hashtable. The two bodies are identical, so a change to one must be
    /// copied to its twin or the result will depend on which collection type the caller passes.
    /// </summary>
    public class ScreenCallOutHandler : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        #region Method - GetControl
        /// <summary>
        /// Returns null for every sControlID, so no control is resolved here.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                // For sControlID = "btnA" the reported method text becomes ep_ui_prf :
                // GetControl(sControlID = "btnA"), so the message entry records which ID was being
                // looked up.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                // The new Exception copies the message and keeps the caught one as InnerException,
                // but the thrown type is plain Exception, so an outer catch for a more specific
                // type will not match it.
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - GetDataItem
        /// <summary>
        /// Returns the empty string for any link, data item and instance, so every data item reads
        /// as blank.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                // Strings are quoted in the report but the long instance is not: sLinkID "L1",
                // sDataItemName "qty" and nInstance 2 give GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - SetDataItem
        /// <summary>
        /// Stores nothing, so a value set here is not returned by a later GetDataItem, which still
        /// yields the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch (Exception Ex)
            {
                // The value being written is part of the reported text, so whatever was passed in
                // sValue ends up in the session message list when this reports.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - UpdateScreenData
        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the screen XML the caller passes in comes back
        /// exactly as it went in.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception Ex)
            {
                // OuterXml serialises the whole node, including its children, into the message
                // text, so a large screen node gives an equally large message entry.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - GetVariable
        /// <summary>
        /// Returns null for every variable name, so no global variable is supplied by this handler.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - PerformTask
        /// <summary>
        /// Returns true with an empty target URL for every control and event.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path before the method returns or throws,
            // so the URL is set ahead of the try rather than inside it.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // The event details string is embedded verbatim between quotes, so any quotes
                // inside it show up unescaped in the reported text.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - GetDataItemInstances
        /// <summary>
        /// Reports exactly one instance for every link and data item pair, matching GetDataItem,
        /// which answers for any instance number.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                // Uses code ILBO0006; each interface-level method here has its own code, from
                // ILBO0002 to ILBO0018, and the matching hooks further down reuse the same code.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - PreProcess1
        /// <summary>
        /// Returns true without doing any work; the catch reports under ILBO0011 and rethrows.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - PreProcess2
        /// <summary>
        /// Same shape as PreProcess1 but reports under ILBO0012, so a message entry shows which of
        /// the three preprocess steps failed.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - PreProcess3
        /// <summary>
        /// Same shape again, with code ILBO0013 for the third preprocess step.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - ResetControls
        /// <summary>
        /// Performs no reset; the catch reports under ILBO0002, the code the ResetControls_* hooks
        /// below also use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
           
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - GetScreenData
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node the caller passes in is returned
        /// unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception Ex)
            {
                // The tab name and the full node XML are both quoted into the report, so the
                // message entry can be matched to the tab that was being read.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - GetTaskData
        /// <summary>
        /// Takes a task name as well as the tab and node, but adds nothing to the node for any
        /// task.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
              
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - GetDisplayURL
        /// <summary>
        /// Returns the empty string for every tab, so no display URL is supplied.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        #endregion

        #region Method - SetContextValue
        /// <summary>
        /// Keeps nothing, so GetContextValue does not echo back a value set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
              
            }
            catch (Exception Ex)
            {
                // The context value joins the text through object concatenation: an int 42 shows
                // as sContextValue = 42 without quotes, and a null value contributes an empty
                // string instead of throwing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - GetContextValue
        /// <summary>
        /// Returns a boxed true for every context name. The GetContextValue_Start, _End and
        /// _ErrHdlr hooks return null instead, so callers of the two paths get different answers
        /// for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - Constructor_Start
        /// <summary>
        /// Returns true. Unlike the other try/catch methods, its catch rethrows without calling
        /// FillMessageObject, so a failure here leaves no entry in the session message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Nothing is reported before the rethrow; the caught exception survives only as
                // InnerException of the new one.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same true result and the same unreported
        /// rethrow.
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
        #endregion
        #region Method - Constructor_After_AddViewInfo
        /// <summary>
        /// Returns true; context items arrive by ref, so assigning a new collection here would
        /// replace the caller's reference.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin, identical in result and error handling.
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
        #endregion
        #region Method - Constructor_After_InitializeControls
        /// <summary>
        /// Returns true and, like the other Constructor_* hooks, rethrows without writing a message
        /// entry.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin of the hook above.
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
        #endregion
        #region Method - Constructor_End
        /// <summary>
        /// Returns true; it completes the set of four constructor hooks, all of which share the
        /// unreported rethrow.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin, same behaviour.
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
        #endregion
        #region Method - InitializeControls_Start
        /// <summary>
        /// Does nothing. The reported method text is scdnaddtcdmain : InitializeControls(), not
        /// ep_ui_prf as in the interface methods, so the prefix tells which group of methods wrote
        /// an entry.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Start, End and ErrHdlr all report the same text and code ILBO0001, so a message
                // entry cannot tell which of the three hooks failed.
                FillMessageObject("scdnaddtcdmain : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - InitializeControls_End
        /// <summary>
        /// Does nothing; reports exactly as InitializeControls_Start does.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - InitializeControls_ErrHdlr
        /// <summary>
        /// exx is passed by ref, so a body could replace or clear the exception its caller holds;
        /// here it is left as received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // The caught Ex is a different variable from exx, because C# names are
                // case-sensitive. Ex is a failure inside this handler, while exx is the exception
                // that was handed in.
                FillMessageObject("scdnaddtcdmain : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above, with the same exx and Ex distinction.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - ResetControls
        /// <summary>
        /// Does nothing and reports under ILBO0002 with the text scdnaddtcdmain : ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - ResetControls_End
        /// <summary>
        /// Does nothing; shares text and code with ResetControls_Start, so entries from the two are
        /// indistinguishable.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - ResetControls_ErrHdlr
        /// <summary>
        /// Leaves the incoming exception as it is; a failure inside this handler itself is reported
        /// under ILBO0002 and rethrown.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - AddViewInfo_Start
        /// <summary>
        /// Does nothing; its catch reports under ILBO0003 with the text scdnaddtcdmain :
        /// AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - AddViewInfo_After_Context
        /// <summary>
        /// Receives the session manager and context by ref along with the context items, so a body
        /// could hand different instances back to the caller; this one leaves all three as they
        /// are.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - AddViewInfo_End
        /// <summary>
        /// Same parameter list as the After_Context hook and the same ILBO0003 report text, so
        /// entries from the two look alike.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - AddViewInfo_ErrHdlr
        /// <summary>
        /// Takes the same objects as the other AddViewInfo hooks plus the exception by ref, and
        /// leaves all of them unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetControl_Start        
        /// <summary>
        /// Returns null. sControlID is by ref, so a body could rewrite the ID its caller goes on to
        /// use.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetControl_End
        /// <summary>
        /// Returns null for every control ID and reports under ILBO0004, the same code as the
        /// interface GetControl.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetControl_ErrHdlr
        /// <summary>
        /// Returns null from the error path as well, so no fallback control is supplied when the
        /// lookup failed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetDataItem_Start
        /// <summary>
        /// Context items come last here, after the identifiers, whereas the constructor and
        /// initialise hooks take them first, so watch the order when adding a call. Returns the
        /// empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetDataItem_End
        /// <summary>
        /// Returns the empty string. The ref identifiers and instance number mean a body could
        /// alter what the caller sees after the read.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetDataItem_ErrHdlr
        /// <summary>
        /// Returns the empty string from the error path, so a failed read still yields a blank
        /// value rather than the exception.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                // Example report for sLinkID "L1", sDataItemName "qty", nInstance 0:
                // scdnaddtcdmain : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
                // 0) with code ILBO0005.
                FillMessageObject("scdnaddtcdmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetDataItemInstances_Start
        /// <summary>
        /// Returns 1 for any pair, matching the interface GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetDataItemInstances_End
        /// <summary>
        /// Returns 1; reports under ILBO0006 like the other instance-count methods.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetDataItemInstances_ErrHdlr
        /// <summary>
        /// Returns 1 even on the error path, so a failed count still reports one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - SetDataItem_Start
        /// <summary>
        /// sValue is by ref, so a body could change the value before the caller stores it; this one
        /// passes it through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - SetDataItem_End
        /// <summary>
        /// Does nothing after the write; reports under ILBO0007 with the value embedded in quotes.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - SetDataItem_ErrHdlr
        /// <summary>
        /// The incoming exception is named ex and the handler's own catch variable is Ex; they are
        /// separate variables because C# is case-sensitive.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetVariable
        /// <summary>
        /// Overloads the interface GetVariable by adding ref parameters, which C# counts as a
        /// different signature. Returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - PerformTask_Start
        /// <summary>
        /// Returns true. Unlike most methods here, its catch reports and then returns false instead
        /// of rethrowing, so a failure reaches the caller as a false result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out URL is set before the try so it is assigned even when the catch returns
            // false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Example report for sControlID "btnA", sEventName "click" and empty details:
                // scdnaddtcdmain : PerformTask(sControlID = "btnA",  sEventName = "click",
                // sEventDetails = "") with code ILBO0009.
                FillMessageObject("scdnaddtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                // Returning false instead of throwing means the exception itself is lost once the
                // message is written; only its Message text survives in the session message list.
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin with the same report-and-return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        #endregion
        #region Method - PerformTask_After_Context
        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref,
        /// so a body could replace any of them for its caller. Returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        #endregion
        #region Method - PerformTask_Before_ExecuteService
        /// <summary>
        /// Same parameters as After_Context. Returns true, and reports then returns false on
        /// failure.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        #endregion
        #region Method - PerformTask_After_ExecuteService
        /// <summary>
        /// Adds bServiceResult by ref, so a body could override the service outcome seen by the
        /// caller; this one leaves it and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        #endregion
        #region Method - PerformTask_End
        /// <summary>
        /// Same parameters as After_ExecuteService, including bServiceResult by ref. Returns true
        /// with an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        #endregion
        #region Method - PerformTask_ErrHdlr
        /// <summary>
        /// Returns true from the error path and leaves ex as received, so the hook does not mark
        /// the failed task as failed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        #endregion
        #region Method - UpdateScreenData_Start
        /// <summary>
        /// Leaves the node and tab name as received; both are by ref, so a body could replace the
        /// node reference itself, not just edit its contents.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
          
            }
            catch (Exception Ex)
            {
                // Reports under ILBO0010 with the whole node XML quoted, the same text and code as
                // the interface UpdateScreenData.
                FillMessageObject("scdnaddtcdmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - UpdateScreenData_Inside_SelectCase_TabName
        /// <summary>
        /// Same parameters as the Start hook and does nothing; it shares the same report text, so
        /// entries from the two cannot be told apart.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - UpdateScreenData_End
        /// <summary>
        /// Does nothing to the node; reports under ILBO0010.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - UpdateScreenData_ErrHdlr
        /// <summary>
        /// Leaves the incoming exception unchanged; a failure inside this handler is reported and
        /// rethrown.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - PreProcess1_Start
        /// <summary>
        /// Returns true; reports under ILBO0011 with the text scdnaddtcdmain : PreProcess1().
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - PreProcess1_End
        /// <summary>
        /// Returns true; Start, End and ErrHdlr report identical text, so the message does not name
        /// the hook.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - PreProcess1_ErrHdlr
        /// <summary>
        /// Returns true from the error path and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - PreProcess2_Start
        /// <summary>
        /// Returns true; reports under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - PreProcess2_After_ExecuteService
        /// <summary>
        /// PreProcess2 has an After_ExecuteService hook that PreProcess1 lacks. It returns true and
        /// takes no service result parameter.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - PreProcess2_End
        /// <summary>
        /// Returns true; shares the ILBO0012 report with the other PreProcess2 hooks.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - PreProcess2_ErrHdlr
        /// <summary>
        /// Returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - PreProcess3_Start
        /// <summary>
        /// Returns true; reports under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - PreProcess3_After_ExecuteService
        /// <summary>
        /// Like PreProcess2, has an After_ExecuteService hook; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - PreProcess3_End
        /// <summary>
        /// Returns true; shares the ILBO0013 report with the other PreProcess3 hooks.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - PreProcess3_ErrHdlr
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetContextValue_Start
        /// <summary>
        /// Returns null for every name, unlike the interface GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetContextValue_End
        /// <summary>
        /// Returns null; sContextName is by ref, so a body could rename the lookup for its caller.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetContextValue_ErrHdlr
        /// <summary>
        /// Returns null from the error path as well.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - SetContextValue_Start
        /// <summary>
        /// The value is by ref as object, so a body could substitute a value of a different type;
        /// this one passes it through unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - SetContextValue_End
        /// <summary>
        /// Does nothing after the set; reports under ILBO0015 with the value joined in unquoted.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - SetContextValue_ErrHdlr
        /// <summary>
        /// Leaves the incoming exception as received; its own failures are reported and rethrown.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetScreenData_Start
        /// <summary>
        /// Leaves the node unchanged; reports under ILBO0016 with the tab name and node XML.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetScreenData_End
        /// <summary>
        /// Does nothing; shares report text and code with GetScreenData_Start.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin, same behaviour.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetScreenData_ErrHdlr
        /// <summary>
        /// Leaves the incoming exception unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetTaskData_Start
        /// <summary>
        /// Unlike most hooks it takes no context-items collection and has a single overload, so
        /// there is no twin to keep in step.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetTaskData_End
        /// <summary>
        /// Same three ref parameters as the Start hook; does nothing and reports under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetTaskData_ErrHdlr
        /// <summary>
        /// Takes the exception by ref alongside the task parameters and leaves it unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetDisplayURL_Start
        /// <summary>
        /// Returns the empty string for every tab; single overload with no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
        #endregion
        #region Method - GetDisplayURL_End
        /// <summary>
        /// Returns the empty string; reports under ILBO0018 like the interface GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - GetDisplayURL_ErrHdlr
        /// <summary>
        /// Returns the empty string from the error path too, so no fallback URL is given.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Method - ExecuteService_Start
        /// <summary>
        /// Returns true for any service name; its catch reports under ILBO0019, a code used only by
        /// the ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // For sServiceName "svc1" the reported text is scdnaddtcdmain :
                // ExecuteService(sServiceName = "svc1").
                FillMessageObject("scdnaddtcdmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - ExecuteService_End
        /// <summary>
        /// Returns true; shares text and code with ExecuteService_Start.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Method - ExecuteService_ErrHdlr
        /// <summary>
        /// Returns true from the error path and leaves ex as received.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("scdnaddtcdmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #endregion

        #region Other Methods
        /// <summary>
        /// The one place this class touches shared state: it finds the message object through the
        /// session and adds an entry. Every failure is swallowed, so reporting can never replace
        /// the exception the calling catch is about to rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Outside a request HttpContext.Current is null, and a missing session key yields
                // null; either way a NullReferenceException follows, which the empty catch
                // absorbs, so the report is silently dropped.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order error code, message text, method description, an empty
                // string and the literal "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Predefined Methods
        /// <summary>
        /// The async Begin/End hooks have no try/catch and exist only with Dictionary context
        /// items. Each returns true for any input.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the async result, with no context items, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Carries the same context, session, message, launcher, broker and service-result refs as
        /// the synchronous PerformTask_End. Returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async counterpart of PerformTask_After_Context; returns true without a target URL
        /// parameter.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async counterpart of PerformTask_Before_ExecuteService; returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async counterpart of PerformTask_After_ExecuteService, with bServiceResult by ref;
        /// returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged; with no try here, a failure would leave the method
        /// without a report.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any async result.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as received.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes the callback and request state but no service name, unlike the synchronous
        /// ExecuteService hooks. Returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result is passed by ref, so a body could replace it for the caller. Returns
        /// true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; both the async result and the exception are by ref and left as received.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Async counterpart of PerformTask_After_ExecuteService on the Begin side; returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
