// Plain stand-in for the web platform that loads the AddPaymentScreens callout classes. No
// registry serves that platform, so this file declares only the types the callout classes use,
// with the members that they, the example host and the tests call. It is not the platform.
using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Controls
{
    // Only returned as null by the callout classes.
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

namespace Ramco.VW.RT.Web.Core
{
    #region Screen hooks
    public interface IILBO
    {
        IControl GetControl(String sControlID);
        String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance);
        void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue);
        void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(String sVariable);
        bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL);
        Int64 GetDataItemInstances(String sLinkID, String sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(String sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo);
        String GetDisplayURL(String sTabName);
    }

    public interface IContext
    {
        void SetContextValue(String sContextName, object sContextValue);
        object GetContextValue(String sContextName);
    }
    #endregion

    #region Session and messages
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(String sErrNumber, String sErrMessage, String sMethod, String sDetail, String sLevel);
    }

    // Only passed to the callout hooks.
    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }
    #endregion
}

namespace Ramco.VW.RT.State
{
    // Only passed to the asynchronous callout hooks.
    public class VWRequestState
    {
    }
}

namespace Ramco.VW.RT.CallOut
{
    #region Session manager
    /// <summary>
    /// The session manager that the host keeps under "SessionManager" in the HTTP session. Its one
    /// message object keeps every message it is given.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }

    /// <summary>
    /// Keeps the five values of each AddMessage call, in the order of the calls.
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<String[]> lstMessages = new List<String[]>();

        public void AddMessage(String sErrNumber, String sErrMessage, String sMethod, String sDetail, String sLevel)
        {
            lstMessages.Add(new String[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }
    #endregion
}

namespace Plf.Ramco.WebCallout.Interface
{
    /// <summary>
    /// The staged callout hooks that the host calls, with the Dictionary of context items.
    /// </summary>
    public interface IIlboCallOut
    {
        #region Construction
        bool Constructor_Start(ref Dictionary<String, Object> htContextItems);
        void InitializeControls_Start(ref Dictionary<String, Object> htContextItems);
        void InitializeControls_End(ref Dictionary<String, Object> htContextItems);
        bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems);
        void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems);
        void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems);
        bool Constructor_End(ref Dictionary<String, Object> htContextItems);
        #endregion

        #region Data items
        void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems);
        void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems);
        #endregion

        #region Task and service
        bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems);
        bool ExecuteService_Start(ref String sServiceName);
        bool ExecuteService_End(ref String sServiceName);
        bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult);
        bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult);
        #endregion
    }
}
