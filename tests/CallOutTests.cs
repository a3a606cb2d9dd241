/*
 * Checks, for each of five callout classes created by name from the AddPaymentScreens assembly,
 * that their hooks give fixed neutral results. The construction stages and the task, service and
 * asynchronous hooks must return true. The screen getters must return null, empty strings or 1.
 * Context reads must return boxed true. The task and service hooks are found by name prefix
 * through reflection and invoked with arguments built from their parameter types.
 * FillMessageObject must add exactly one message to a session manager stored in the session, and
 * must not throw once no HttpContext is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.CallOut;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace AddPaymentScreens.Tests
{
    /// <summary>
    /// Each test runs over the five callout classes, created by name as the platform does.
    /// </summary>
    public class CallOutTests
    {
        public static IEnumerable<object[]> ClassNames()
        {
            // Each name becomes a one-element row, so every Theory runs five times.
            return new[] { "ScreenCallOutHandler", "ScreenLogicBusinessObject", "UiProfileIlbo", "scdnaddpaymain", "scdnaddvcalmain" }.Select(sName => new object[] { sName });
        }

        private static object Create(String sClassName)
        {
            // Returns null for an unknown name, which makes the casts in the tests fail.
            return Assembly.Load("AddPaymentScreens").CreateInstance("AddPaymentScreens." + sClassName);
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void Construction_StagesReturnTrue(String sClassName)
        {
            IIlboCallOut iCallOut = (IIlboCallOut)Create(sClassName);
            Dictionary<String, Object> htContextItems = new Dictionary<String, Object>();
            // Only the bool stages are checked here; no session is set up and the void stages are
            // not called.
            Assert.True(iCallOut.Constructor_Start(ref htContextItems));
            Assert.True(iCallOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(iCallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(iCallOut.Constructor_End(ref htContextItems));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void ScreenHooks_GiveNeutralValues(String sClassName)
        {
            IILBO iIlbo = (IILBO)Create(sClassName);
            String sTargetURL;
            Assert.Null(iIlbo.GetControl("btnSave"));
            Assert.Null(iIlbo.GetVariable("gvUser"));
            Assert.Equal("", iIlbo.GetDataItem("", "amount", 1));
            Assert.Equal(1, iIlbo.GetDataItemInstances("", "amount"));
            Assert.True(iIlbo.PerformTask("btnSave", "Save", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(iIlbo.PreProcess1());
            Assert.True(iIlbo.PreProcess2());
            Assert.True(iIlbo.PreProcess3());
            Assert.Equal("", iIlbo.GetDisplayURL(""));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void Context_GivesBoxedTrue(String sClassName)
        {
            IContext iContext = (IContext)Create(sClassName);
            iContext.SetContextValue("amount", "150.00");
            // The value is boxed true whatever was set, and also for a name that was never set.
            Assert.Equal(true, iContext.GetContextValue("amount"));
            Assert.Equal(true, iContext.GetContextValue("neverSet"));
        }

        // Every PerformTask_*, ExecuteService_* and asynchronous Begin/End hook, both twins, called
        // through IIlboCallOut where it declares the hook.
        [Theory, MemberData(nameof(ClassNames))]
        public void TaskAndServiceHooks_ReturnTrue(String sClassName)
        {
            object oCallOut = Create(sClassName);
            // The map pairs each IIlboCallOut method with the method of the class that implements
            // it.
            InterfaceMapping mapCallOut = oCallOut.GetType().GetInterfaceMap(typeof(IIlboCallOut));
            // Public methods are matched by name prefix. The count is fixed at 30, so adding or
            // removing a hook fails this assertion first.
            MethodInfo[] arrHooks = oCallOut.GetType().GetMethods().Where(m => m.Name.StartsWith("PerformTask_") || m.Name.StartsWith("ExecuteService_") || m.Name.StartsWith("Begin") || m.Name.StartsWith("End")).ToArray();
            Assert.Equal(30, arrHooks.Length);
            foreach (MethodInfo miHook in arrHooks)
            {
                // The index is -1 for a hook that IIlboCallOut does not declare; such a hook is
                // invoked directly.
                int nMapped = Array.IndexOf(mapCallOut.TargetMethods, miHook);
                ParameterInfo[] arrParams = miHook.GetParameters();
                // A by-ref parameter gets a value of its element type. Invoke writes ref and out
                // results back into arrArgs, which is why sTargetURL is checked in that array
                // afterwards.
                object[] arrArgs = arrParams.Select(p => Argument(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)).ToArray();
                // Invoking the interface method dispatches to the implementation of the class.
                object oResult = (nMapped < 0 ? miHook : mapCallOut.InterfaceMethods[nMapped]).Invoke(oCallOut, arrArgs);
                Assert.True((bool)oResult, miHook.ToString());
                for (int i = 0; i < arrParams.Length; i++)
                {
                    if (arrParams[i].Name == "sTargetURL") Assert.Equal("", arrArgs[i]);
                }
            }
        }

        private static object Argument(Type tParam)
        {
            // Strings get "Save", bools true, dictionaries and hashtables new empty ones, and
            // exceptions one with message "service failed". Any other type, such as an interface
            // or VWRequestState, gets null.
            if (tParam == typeof(String)) return "Save";
            if (tParam == typeof(Boolean)) return true;
            if (tParam == typeof(Dictionary<String, Object>)) return new Dictionary<String, Object>();
            if (tParam == typeof(Hashtable)) return new Hashtable();
            if (tParam == typeof(Exception)) return new Exception("service failed");
            return null;
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void FillMessageObject_AddsOneMessageToTheSession(String sClassName)
        {
            object oCallOut = Create(sClassName);
            // GetMethod finds only a public FillMessageObject.
            MethodInfo miFill = oCallOut.GetType().GetMethod("FillMessageObject");
            try
            {
                // Builds the same session layout as the example host, with the manager under
                // "SessionManager".
                HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
                SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
                SessionManager oSessionManager = new SessionManager();
                HttpContext.Current.Session["SessionManager"] = oSessionManager;
                miFill.Invoke(oCallOut, new object[] { "PerformTask(Save)", "ILBO0009", "service failed" });
                String[] sMessage = Assert.Single(((Message)oSessionManager.GetMessageObject()).lstMessages);
                // Expected order: error number, message, method name, empty detail and "5".
                Assert.Equal(new[] { "ILBO0009", "service failed", "PerformTask(Save)", "", "5" }, sMessage);
            }
            finally
            {
                // Clearing the context keeps it from leaking into other tests and sets up the call
                // below.
                HttpContext.Current = null;
            }
            // With no HttpContext this call must simply return; any exception it throws reaches
            // the test wrapped in TargetInvocationException and fails it.
            miFill.Invoke(oCallOut, new object[] { "PerformTask(Save)", "ILBO0009", "no request" });
        }
    }
}
