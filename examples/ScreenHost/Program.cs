/*
 * Runs one AddPaymentScreens callout class outside the web platform and prints what each hook
 * gives back. It creates the class by the name given on the command line. It then puts an HTTP
 * session holding a SessionManager on HttpContext.Current. Next it calls the construction stages,
 * one set of data-item hooks for each name=value argument, and the task and service hooks. It
 * finishes with the screen-data calls and the messages collected by the session manager. Each call
 * goes through Step, which prints a line and returns the result, so bool results can stop the run
 * or be passed on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.CallOut;
using Ramco.VW.RT.Web.Core;

namespace ScreenHost
{
    /// <summary>
    /// Does the web platform's part for one callout class of AddPaymentScreens: creates it by its
    /// name, gives the request a session that holds the platform's session manager, then calls
    /// its hooks in the order of a screen's life and prints what each gives back.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            #region Load the callout class by its name
            // Assembly.CreateInstance returns null when no type has that name, so a wrong class
            // name and a missing first argument both end in the usage message below. The name is
            // namespace-qualified: "scdnaddpaymain" looks up "AddPaymentScreens.scdnaddpaymain".
            object oCallOut = args.Length > 0 ? Assembly.Load("AddPaymentScreens").CreateInstance("AddPaymentScreens." + args[0]) : null;
            IILBO iIlbo = oCallOut as IILBO;
            IContext iContext = oCallOut as IContext;
            IIlboCallOut iCallOut = oCallOut as IIlboCallOut;
            // The class must implement all three interfaces; if any cast gives null, the program
            // prints usage and exits with 1.
            if (iIlbo == null || iContext == null || iCallOut == null)
            {
                Console.Error.WriteLine("usage: mono ScreenHost.exe <callout class of AddPaymentScreens> <task name> [name=value ...]");
                return 1;
            }
            // Without a second argument, every task and service hook gets an empty task name.
            String sTaskName = args.Length > 1 ? args[1] : "";
            #endregion

            #region The request's session, with the session manager under "SessionManager"
            // The request to localhost, whose response writes to TextWriter.Null, exists only so
            // that code reading HttpContext.Current.Session finds a session. The session manager
            // is stored before any hook runs.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("ScreenHost", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            ISessionManager ISManager = new SessionManager();
            HttpContext.Current.Session["SessionManager"] = ISManager;
            // IMsg is the message object whose list is printed at the end. ISMContext, IHandler
            // and IDBroker start as null and are passed by ref, so a hook may set them for the
            // later hooks.
            IMessage IMsg = ISManager.GetMessageObject();
            IContext ISMContext = null;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            Dictionary<String, Object> htContextItems = new Dictionary<String, Object>();
            #endregion

            #region Construction
            // Only the bool construction stages can stop the run: false exits with 1 before any
            // later stage runs. The void stages just print "done".
            if (!Step("Constructor_Start", iCallOut.Constructor_Start(ref htContextItems))) return 1;
            iCallOut.InitializeControls_Start(ref htContextItems);
            Step("InitializeControls_Start", "done");
            iCallOut.InitializeControls_End(ref htContextItems);
            Step("InitializeControls_End", "done");
            if (!Step("Constructor_After_InitializeControls", iCallOut.Constructor_After_InitializeControls(ref htContextItems))) return 1;
            iCallOut.AddViewInfo_Start(ref htContextItems);
            Step("AddViewInfo_Start", "done");
            // This hook may replace ISManager and ISMContext through ref, and the PerformTask
            // hooks later receive whatever it left.
            iCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Step("AddViewInfo_End", "done");
            if (!Step("Constructor_After_AddViewInfo", iCallOut.Constructor_After_AddViewInfo(ref htContextItems))) return 1;
            if (!Step("Constructor_End", iCallOut.Constructor_End(ref htContextItems))) return 1;
            #endregion

            #region Data items
            XmlDocument xmlScreenInfo = new XmlDocument();
            XmlElement nodeScreenInfo = xmlScreenInfo.CreateElement("screeninfo");
            // Every argument from the third one on is one data item.
            for (int i = 2; i < args.Length; i++)
            {
                String sLinkID = "";
                // A split count of 2 splits only at the first '=': "note=a=b" gives name "note"
                // and value "a=b", and "flag" gives value "".
                String[] sNameValue = args[i].Split(new char[] { '=' }, 2);
                String sDataItemName = sNameValue[0];
                String sValue = sNameValue.Length > 1 ? sNameValue[1] : "";
                Int64 nInstance = 1;
                // The Start and End hooks take the link ID, name, instance and value by ref. Any
                // change they make is used by the calls after them and recorded in the dataitem
                // element.
                iCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
                Step("SetDataItem_Start(" + sDataItemName + ")", "done");
                iIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
                Step("SetDataItem(" + sDataItemName + " = \"" + sValue + "\")", "done");
                iCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
                Step("SetDataItem_End(" + sDataItemName + ")", "done");
                // The screen is read back so the output shows the instance count and value it
                // actually kept.
                Step("GetDataItemInstances(" + sDataItemName + ")", iIlbo.GetDataItemInstances(sLinkID, sDataItemName));
                Step("GetDataItem(" + sDataItemName + ")", "\"" + iIlbo.GetDataItem(sLinkID, sDataItemName, nInstance) + "\"");
                iContext.SetContextValue(sDataItemName, sValue);
                Step("SetContextValue(" + sDataItemName + ")", "done");
                Step("GetContextValue(" + sDataItemName + ")", iContext.GetContextValue(sDataItemName));
                XmlElement nodeDataItem = xmlScreenInfo.CreateElement("dataitem");
                nodeDataItem.SetAttribute("name", sDataItemName);
                nodeDataItem.SetAttribute("value", sValue);
                nodeScreenInfo.AppendChild(nodeDataItem);
            }
            #endregion

            #region The task
            String sTargetURL;
            Boolean bServiceResult;
            // Unlike construction, the results of the task hooks are only printed and never end
            // the run.
            Step("PerformTask_Start(" + sTaskName + ")", iCallOut.PerformTask_Start("", sTaskName, "", out sTargetURL, ref htContextItems));
            Step("PreProcess1", iIlbo.PreProcess1());
            Step("PreProcess2", iIlbo.PreProcess2());
            Step("PreProcess3", iIlbo.PreProcess3());
            // The service hooks get the task name by ref, so a renamed task carries into every
            // later call and label.
            Step("ExecuteService_Start(" + sTaskName + ")", iCallOut.ExecuteService_Start(ref sTaskName));
            // The result of ExecuteService_End becomes bServiceResult, which the two PerformTask
            // hooks below receive by ref.
            bServiceResult = Step("ExecuteService_End(" + sTaskName + ")", iCallOut.ExecuteService_End(ref sTaskName));
            Step("PerformTask_After_ExecuteService", iCallOut.PerformTask_After_ExecuteService("", sTaskName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Step("PerformTask_End", iCallOut.PerformTask_End("", sTaskName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            // Each out call overwrites sTargetURL, so only the URL from PerformTask itself is
            // printed.
            Step("PerformTask(" + sTaskName + ")", iIlbo.PerformTask("", sTaskName, "", out sTargetURL) + ", target URL \"" + sTargetURL + "\"");
            #endregion

            #region Screen data
            // The collected items are printed before the three calls below, which receive the same
            // node and may change it.
            Step("screen info", nodeScreenInfo.OuterXml);
            iIlbo.GetScreenData("", nodeScreenInfo);
            Step("GetScreenData", "done");
            iIlbo.GetTaskData("", sTaskName, nodeScreenInfo);
            Step("GetTaskData(" + sTaskName + ")", "done");
            iIlbo.UpdateScreenData("", nodeScreenInfo);
            Step("UpdateScreenData", "done");
            Step("GetDisplayURL", "\"" + iIlbo.GetDisplayURL("") + "\"");
            #endregion

            #region Messages
            // The list comes from the Message that SessionManager hands out, holding one entry per
            // AddMessage call made during the run.
            List<String[]> lstMessages = ((Message)IMsg).lstMessages;
            Step("messages", lstMessages.Count);
            foreach (String[] sMessage in lstMessages)
            {
                // Each entry holds the five AddMessage values in parameter order, joined with " |
                // ".
                Console.WriteLine("  " + String.Join(" | ", sMessage));
            }
            #endregion
            return 0;
        }

        // Prints one step and what it gave back, and hands that back to the caller.
        private static T Step<T>(String sStep, T oResult)
        {
            // A null result joins as an empty string. The value is returned unchanged, so the bool
            // calls can be tested or stored.
            Console.WriteLine(sStep + ": " + oResult);
            return oResult;
        }
    }
}
