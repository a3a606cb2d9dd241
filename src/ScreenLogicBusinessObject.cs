using System;
using System.Collections;
using System.Xml;
using System.Collections.Generic;
using System.Data.SqlClient;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
namespace AddPaymentScreens
{
    /// <summary>
    /// Declares no fields. Every result comes from a literal in a method body, and the only outside
    /// state any method reaches is the HTTP session read inside FillMessageObject, so two instances
    /// behave identically.
    /// </summary>
    public class ScreenLogicBusinessObject : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region Method GetControl
        /// <summary>
        /// Returns null for every control ID, so a caller that dereferences the result without a
        /// null check gets a NullReferenceException.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Nothing in this try can throw, so the catch below only runs if code added here
                // fails.
                return null;
            }
            catch (Exception ex)
            {
                // The recorded method text embeds the argument in quotes. For sControlID "btnSave"
                // it reads ep_ui_prf : GetControl(sControlID = "btnSave") under code ILBO0004. A
                // null ID is concatenated as empty text, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The wrapper keeps the original message and sets the original as InnerException,
                // but its type is always plain Exception. A caller catching a narrower exception
                // type will not match it and has to inspect InnerException instead.
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method GetDataItem
        /// <summary>
        /// Returns an empty string whatever link, data item name or instance number is asked for.
        /// Callers cannot tell a missing item from an item whose value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The instance number is a long concatenated without quotes, unlike the two
                // strings. With sLinkID "L1", sDataItemName "amt" and nInstance 2 the text reads
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "amt", nInstance = 2),
                // filed as ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method SetDataItem
        /// <summary>
        /// Accepts a value for a data item and discards it. A following GetDataItem call still
        /// returns an empty string, because nothing is stored between calls.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sValue is copied into the message text as given, so the value being set appears
                // in whatever the message object keeps; a long value makes the message just as
                // long. The error code for this family is ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion
        #region Method UpdateScreenData
        /// <summary>
        /// Leaves nodeScreenInfo as it was received; this method neither reads nor writes the node,
        /// and sTabName selects nothing.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // OuterXml puts the node's full markup, children included, into the message text,
                // so the recorded description grows with the size of the screen node. The code is
                // ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetVariable
        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable object is ever handed back
        /// from this overload.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The code for the GetVariable family is ILBO0008, shared with the two ref
                // overloads further down.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method PerformTask
        /// <summary>
        /// sTargetURL is assigned before the try because C# requires an out parameter to be set on
        /// every exit path, and here the catch exits by throwing. The method reports success (true)
        /// with an empty target URL for every control and event.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask hooks below, which return false from their catch, this
                // public method records under ILBO0009 and then rethrows, so a failure here
                // reaches the caller as an exception rather than a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetDataItemInstances
        /// <summary>
        /// Returns 1 for every link and item name. A caller that loops over instances from 1 to
        /// this count therefore visits exactly one instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // The method text lists only the link and item names; no instance number exists
                // for this call. The code is ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method PreProcess1
        /// <summary>
        /// Returns true without doing anything. The three PreProcess methods differ only in their
        /// error codes, ILBO0011 to ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The description has no arguments because PreProcess1 takes none, so every
                // recorded failure from it carries identical method text.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method PreProcess2
        /// <summary>
        /// Returns true and does nothing. Its catch uses ILBO0012, the code shared by all
        /// PreProcess2 hooks below.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method PreProcess3
        /// <summary>
        /// Returns true and does nothing. Its catch uses ILBO0013, matching the PreProcess3 hook
        /// family.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method ResetControls
        /// <summary>
        /// Does nothing. Its failure code ILBO0002 is the same one the ResetControls_Start, _End
        /// and _ErrHdlr hooks use, and only the ep_ui_prf prefix separates its messages from
        /// theirs.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetScreenData
        /// <summary>
        /// Neither reads nor fills nodeScreenInfo, so the node the caller passes comes back exactly
        /// as it went in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The method text quotes both the tab name and the full node markup. The code is
                // ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetTaskData
        /// <summary>
        /// Takes a task name as well as the tab and node, ignores all three, and returns.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The tab name, the task name and the node markup all go into the description,
                // under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetDisplayURL
        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is produced.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The code is ILBO0018, also used by the GetDisplayURL_Start, _End and _ErrHdlr
                // hooks.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method SetContextValue
        /// <summary>
        /// Ignores both the name and the value. Nothing is stored, so a later GetContextValue for
        /// the same name is unaffected.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString() and adds no
                // quotes. An int 5 appears as sContextValue = 5, and null appears as empty text.
                // The code is ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method GetContextValue
        /// <summary>
        /// Returns a boxed true for every context name, while the GetContextValue_Start, _End and
        /// _ErrHdlr hooks return null. A caller that casts the result to any type other than bool
        /// gets an InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The description quotes the requested name. The code is ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Constructor

        #region Method Constructor_Start
        /// <summary>
        /// Returns true. This catch rethrows without calling FillMessageObject, so a failure in any
        /// Constructor hook adds nothing to the session message object, unlike every other wrapped
        /// method here.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The wrapper carries the original message and keeps the original as
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload has the same body as the Dictionary one above it. A change to one
        /// has to be mirrored in the other, or the result will depend on which collection type the
        /// caller passes.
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
        #region Method Constructor_After_AddViewInfo
        /// <summary>
        /// Returns true and does not touch htContextItems. It is passed by ref, so an assignment to
        /// it here would replace the caller's collection reference and not just its contents.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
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
        /// Mirror of the Dictionary overload above. If code is added that reads keys, a Hashtable
        /// returns null for a missing key, whereas a Dictionary indexer throws
        /// KeyNotFoundException; the two overloads would then behave differently.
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
        #region Method Constructor_After_InitializeControls
        /// <summary>
        /// Returns true and leaves the context items untouched. Like the other Constructor hooks,
        /// it records no message when it fails.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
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
        /// Hashtable form of the hook above, with the same result of true.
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
        #region Method Constructor_End
        /// <summary>
        /// Returns true. This and its Hashtable twin complete the Constructor hook set, and none of
        /// those hooks writes to the message object.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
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
        /// Same body as the Dictionary overload above.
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
        #endregion

        #region Optimizing Methods

        #region Method InitializeControls
        #region InitializeControls-Start
        /// <summary>
        /// Does nothing with the context items. Every InitializeControls hook records the same
        /// text, scdnaddvpstmain : InitializeControls(), under ILBO0001, so a recorded message does
        /// not show whether Start, End or ErrHdlr failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The description carries no arguments because the context items are not put into
                // the text.
                FillMessageObject("scdnaddvpstmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Start hook above, with the identical empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region InitializeControls-End
        /// <summary>
        /// Does nothing. Its recorded text is the same as the Start hook's, so the two cannot be
        /// told apart from the message alone.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the End hook above.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region InitializeControls-ErrHdlr
        /// <summary>
        /// Receives the exception in a parameter named exx and never reads it. That naming leaves
        /// ex free for the catch variable, because C# rejects a catch variable whose name matches a
        /// parameter in the enclosing method.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above. exx is likewise unread.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion

        #region Method ResetControls
        #region ResetControls-Start
        /// <summary>
        /// Does nothing. All ResetControls hooks record scdnaddvpstmain : ResetControls() under
        /// ILBO0002, which is the same code the public ResetControls uses with the ep_ui_prf
        /// prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Start hook above.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ResetControls-End
        /// <summary>
        /// Does nothing. On failure it records the same text and code as the Start hook.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the End hook above.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ResetControls-ErrHdlr
        /// <summary>
        /// exx is accepted and not read. The catch wraps only an exception raised inside this
        /// method, not exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion

        #region Method AddViewInfo
        #region AddViewInfo-Start
        /// <summary>
        /// Does nothing. Every AddViewInfo hook records scdnaddvpstmain : AddViewInfo() under
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Start hook above.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region AddViewInfo-After_Context
        /// <summary>
        /// Receives the session manager and context by ref and uses neither. An assignment to
        /// ISManager or ISMContext here would replace the caller's variables, not just change the
        /// objects they point to.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above, with the same ref parameters left unused.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region AddViewInfo-End
        /// <summary>
        /// Does nothing with its three ref arguments. On failure it records the same text as the
        /// other AddViewInfo hooks.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the End hook above.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region AddViewInfo-ErrHdlr
        /// <summary>
        /// Takes the session objects plus the exception exx, and reads none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion

        #region Method GetControl
        #region GetControl-Start
        /// <summary>
        /// Returns null. sControlID is passed by ref, so assigning it here would change the
        /// caller's variable. The recorded text uses the scdnaddvpstmain prefix with ILBO0004.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // For sControlID "txtAmt" the text reads scdnaddvpstmain : GetControl(sControlID =
                // "txtAmt").
                FillMessageObject("scdnaddvpstmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Start hook above, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetControl-End
        /// <summary>
        /// Returns null, the same as the Start hook and the public GetControl.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the End hook above.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetControl-ErrHdlr
        /// <summary>
        /// Returns null. exx is passed in and not read.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion

        #region Method GetDataItem
        #region GetDataItem-Start
        /// <summary>
        /// Returns an empty string. In these hooks the context items come last, after the link,
        /// item name and instance, which differs from the InitializeControls and Constructor hooks,
        /// where they come first.
        /// </summary>
        public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a ref long, and concatenation reads its current value. With
                // nInstance 3 the text ends nInstance = 3), under code ILBO0005.
                FillMessageObject("scdnaddvpstmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Start hook above.
        /// </summary>
        public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDataItem-End
        /// <summary>
        /// Returns an empty string, so a caller combining Start and End results still gets no
        /// value.
        /// </summary>
        public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the End hook above.
        /// </summary>
        public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDataItem-ErrHdlr
        /// <summary>
        /// Returns an empty string and leaves exx unread.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion

        #region Method GetDataItemInstances
        #region GetDataItemInstances-Start
        /// <summary>
        /// Returns 1, the same count as the public GetDataItemInstances. The recorded text lists
        /// the link and item name under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Start hook above.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDataItemInstances-End
        /// <summary>
        /// Returns 1 for every link and item.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the End hook above.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDataItemInstances-ErrHdlr
        /// <summary>
        /// Returns 1 and leaves exx unread.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion

        #region Method SetDataItem
        #region SetDataItem-Start
        /// <summary>
        /// Does nothing with the value. Because sValue is passed by ref, an assignment here would
        /// change the value in the caller's variable.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The text quotes the link, the item and the value and gives the instance
                // unquoted. With "L1", "amt", 1 and "100" it reads scdnaddvpstmain :
                // SetDataItem(sLinkID = "L1", sDataItemName = "amt", nInstance = 1, sValue =
                // "100"), under ILBO0007.
                FillMessageObject("scdnaddvpstmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of the Start hook above.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion
        #region SetDataItem-End
        /// <summary>
        /// Does nothing. On failure it records the same text as the Start hook.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of the End hook above.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion
        #region SetDataItem-ErrHdlr
        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable is ex1. C# does not
        /// allow a catch variable with the same name as a parameter of the enclosing method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                // The message uses ex1.Message, the exception raised inside this method, and not
                // the ex passed in.
                FillMessageObject("scdnaddvpstmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Hashtable twin of the error hook above, with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region Method GetVariable
        /// <summary>
        /// Overloads the public GetVariable by taking the name by ref plus the context items. The
        /// differing signature lets both compile side by side. It returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method PerformTask
        #region PerformTask-Start
        /// <summary>
        /// The catch in each PerformTask hook returns false instead of throwing, so a failure
        /// reaches the caller as a false result after the message is recorded. sTargetURL is set
        /// before the try because the out parameter must also be assigned on that catch path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // With control "btnOk", event "click" and details "" the text reads
                // scdnaddvpstmain : PerformTask(sControlID = "btnOk",  sEventName = "click",
                // sEventDetails = ""), keeping the double space, under ILBO0009.
                FillMessageObject("scdnaddvpstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the Start hook above, with the same false-on-failure behavior.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region PerformTask-After_Context
        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// and uses none of them. It returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region PerformTask-Before_ExecuteService
        /// <summary>
        /// Returns true and an empty URL. Any later code that assigns sTargetURL must still keep
        /// the early assignment, because every exit path needs the out value set.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region PerformTask-After_ExecuteService
        /// <summary>
        /// Adds bServiceResult by ref to the same session objects and reads none of them. It
        /// returns true whatever the service result is.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above, with bServiceResult left unread.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region PerformTask-End
        /// <summary>
        /// Returns true regardless of bServiceResult, and sTargetURL stays empty.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the End hook above.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region PerformTask-ErrHdlr
        /// <summary>
        /// The exception arrives as the parameter ex, so the catch names its own variable ex1. It
        /// returns true, and the incoming ex is never read.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Records ex1.Message under ILBO0009 and then returns false, the same as the other
                // PerformTask hooks.
                FillMessageObject("scdnaddvpstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        #endregion
        #endregion

        #region Method UpdateScreenData
        #region UpdateScreenData-Start
        /// <summary>
        /// Leaves nodeScreenInfo and sTabName unchanged. Both are ref, so assignments here would
        /// replace the caller's node or tab name.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Each UpdateScreenData hook records the tab name and the node's full markup under
                // ILBO0010.
                FillMessageObject("scdnaddvpstmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Start hook above.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region UpdateScreenData-Inside_SelectCase-TabName
        /// <summary>
        /// Has the same parameters as the Start hook and does nothing with the tab name it
        /// receives.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region UpdateScreenData-End
        /// <summary>
        /// Does nothing. On failure it records the same text as the Start hook.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the End hook above.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region UpdateScreenData-ErrHdlr
        /// <summary>
        /// The parameter ex holds the incoming exception and is unread. The catch uses ex1 for its
        /// own.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region Method PreProcess1
        #region PreProcess1-Start
        /// <summary>
        /// Returns true. All PreProcess1 hooks record scdnaddvpstmain : PreProcess1() under
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Start hook above.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess1-End
        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the End hook above.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess1-ErrHdlr
        /// <summary>
        /// Returns true and leaves ex unread. The catch reports ex1, the exception raised inside
        /// this method.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region Method PreProcess2
        #region PreProcess2-Start
        /// <summary>
        /// Returns true. All PreProcess2 hooks record scdnaddvpstmain : PreProcess2() under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Start hook above.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess2-After_ExecuteService
        /// <summary>
        /// Runs after the service inside PreProcess2. Its message carries the PreProcess2 prefix
        /// and error ILBO0012.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the hook documented above, with an identical body.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess2-End
        /// <summary>
        /// Returns true and does not touch the context items.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the End hook above.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion
        #region PreProcess2-ErrHdlr
        /// <summary>
        /// Returns true. The ex parameter is unread, and the catch variable is ex1.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region Method PreProcess3
        #region PreProcess3-Start
        /// <summary>
        /// Returns true. All PreProcess3 hooks record scdnaddvpstmain : PreProcess3() under
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Start hook above.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess3-After_ExecuteService
        /// <summary>
        /// Runs after the service inside PreProcess3. Its message carries the PreProcess3 prefix
        /// and error ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the hook documented above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess3-End
        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the End hook above.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess3-ErrHdlr
        /// <summary>
        /// Returns true. ex is accepted and not read.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region Method GetContextValue
        #region GetContextValue-Start
        /// <summary>
        /// Returns null, whereas the public GetContextValue returns true for the same name. The
        /// recorded text quotes the name under ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Start hook above.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetContextValue-End
        /// <summary>
        /// Returns null for every name.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the End hook above.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetContextValue-ErrHdlr
        /// <summary>
        /// Returns null and leaves ex unread.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region Method SetContextValue
        #region SetContextValue-Start
        /// <summary>
        /// Takes the value as a ref Object and stores nothing. The value enters the message through
        /// ToString() without quotes, under ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Start hook above.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region SetContextValue-End
        /// <summary>
        /// Does nothing. On failure it records the same text as the Start hook.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the End hook above.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region SetContextValue-ErrHdlr
        /// <summary>
        /// The incoming ex is unread. The catch uses ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region Method GetScreenData
        #region GetScreenData-Start
        /// <summary>
        /// Neither reads nor fills the node. All GetScreenData hooks record the tab name and node
        /// markup under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Start hook above.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetScreenData-End
        /// <summary>
        /// Does nothing. On failure it records the same text as the Start hook.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the End hook above.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetScreenData-ErrHdlr
        /// <summary>
        /// The incoming ex is unread. The catch reports ex1.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region Method GetTaskData
        #region GetTaskData-Start
        /// <summary>
        /// Unlike most hooks, it takes no context items and has no Hashtable overload. Its failure
        /// text names the tab, the task and the node markup under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetTaskData-End
        /// <summary>
        /// Does nothing. On failure it records the same text as the Start hook.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetTaskData-ErrHdlr
        /// <summary>
        /// The incoming ex is unread, and the catch uses ex1.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region Method GetDisplayURL
        #region GetDisplayURL-Start
        /// <summary>
        /// Returns an empty string. Like the other GetDisplayURL hooks it takes only the tab name,
        /// by ref, and records failures under ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDisplayURL-End
        /// <summary>
        /// Returns an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDisplayURL-ErrHdlr
        /// <summary>
        /// Returns an empty string and leaves ex unread.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region Method ExecuteService
        #region ExecuteService-Start
        /// <summary>
        /// Returns true for every service name. The ExecuteService hooks record scdnaddvpstmain :
        /// ExecuteService(sServiceName = "...") under ILBO0019, a code no other method in this
        /// class uses.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExecuteService-End
        /// <summary>
        /// Returns true. sServiceName is passed by ref and left unchanged.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnaddvpstmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExecuteService-ErrHdlr
        /// <summary>
        /// Returns true and leaves ex unread. The catch uses ex1.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("scdnaddvpstmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Every recording catch in the class calls this before it rethrows or returns false. The
        /// arguments are a method description, an ILBO code and the exception's message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch that follows swallows any failure here. Because of it, a caller's
            // catch always goes on to its own throw or return false, even when the message cannot
            // be recorded.
            try
            {
                // Outside a web request HttpContext.Current is null, and a missing SessionManager
                // entry gives null. Both cases end in a NullReferenceException, and an object of
                // another type gives an InvalidCastException. The catch below absorbs all of them,
                // so no message is recorded.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error number, the message text and the method description, followed
                // by an empty string and the literal "5", in that order, to AddMessage.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        #region Methods -Custom 

        #region Method BeginPerformTask

        #region BeginPerformTask-Start
        /// <summary>
        /// The custom asynchronous hooks have no try/catch. An exception from code added here would
        /// go straight to the caller without a message being recorded. This hook returns true and
        /// ignores cb and reqState.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }
        #endregion

        #region BeginPerformTask-End
        /// <summary>
        /// Returns true and leaves the callback, request state and context items unused. Only the
        /// Dictionary form of these hooks exists.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }
        #endregion
        #endregion

        #region Method EndPerformTask
        #region EndPerformTask-Start
        /// <summary>
        /// Takes only the asynchronous result and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        #endregion

        #region EndPerformTask-End
        /// <summary>
        /// Receives the session objects and bServiceResult by ref and returns true without reading
        /// any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #endregion

        #region Method BeginPerformTask
        #region BeginPerformTask-After_Context
        /// <summary>
        /// Returns true. None of the ref session objects is read or replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion

        #region BeginPerformTask-Before_ExecuteService
        /// <summary>
        /// Returns true and leaves all arguments as they were passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion
        #endregion

        #region Method EndPerformTask
        #region EndPerformTask-After_ExecuteService
        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #region EndPerformTask-ErrHdlr
        /// <summary>
        /// Returns true and does not read the exception passed in ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region EndPerformTask-After_Context
        /// <summary>
        /// Returns true and ignores both the asynchronous result and the session objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion
        #endregion

        #region Method BeginPerformTask
        #region BeginPerformTask-ErrHdlr
        /// <summary>
        /// Returns true and leaves ex unread. With no catch of its own, this hook records nothing
        /// on failure.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion
        #endregion

        #region Method BeginExecuteService
        #region BeginExecuteService-Start
        /// <summary>
        /// Takes only the callback and request state, ignores both and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        #endregion
        #endregion

        #region Method EndExecuteService
        #region EndExecuteService-End
        /// <summary>
        /// Returns true. ar is passed by ref, so an assignment here would replace the caller's
        /// IAsyncResult reference.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion
        #endregion

        #region Method BeginExecuteService
        #region BeginExecuteService-ErrHdlr
        /// <summary>
        /// Returns true and leaves ex unread.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        #endregion
        #endregion

        #region Method EndExecuteService
        #region EndExecuteService-ErrHdlr
        /// <summary>
        /// Returns true. Neither ar nor ex is read.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion
        #endregion

        #region Method BeginPerformTask
        #region BeginPerformTask-After_ExecuteService
        /// <summary>
        /// The last custom hook. It returns true and leaves bServiceResult and the session objects
        /// unread.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #endregion

        #endregion //Method -Custom
        #endregion

    }
}
