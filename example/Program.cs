/*
 * Does the host runtime's part for one request on the screen ep_ui_prf, and no more: opens the
 * request with a session that holds the session manager, creates the callout class named on the
 * command line, calls it through IILBO, IContext and IIlboCallOut in the order the runtime does,
 * prints each call with its arguments and what came back, and then the messages that the session's
 * message object holds.
 *
 *     mono example/bin/Debug/net48/example.exe eamodeanmain main btnSave Click
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Util;

namespace Example
{
    /// <summary>
    /// The runtime's request setup and its loading of a callout class by name, as the example and
    /// the tests use them.
    /// </summary>
    public static class Host
    {
        /// <summary>
        /// The same string is used three ways: as the assembly name passed to Assembly.Load, as the
        /// exact namespace that CalloutNames filters on, and as the prefix of the full type name in
        /// CreateCallout, so changing it changes all three.
        /// </summary>
        public const string sCalloutNamespace = "eamodean_";

        /// <summary>
        /// Opens a request on the screen with System.Web's own HttpContext and an in-process
        /// session, and puts the session manager into the session under "SessionManager".
        /// </summary>
        public static HttpContext OpenRequest(ISessionManager oSessionManager)
        {
            // The request's URL path names the screen, and the file name and query string are
            // empty; the response writes into a StringWriter that nothing in this file reads.
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/ep_ui_prf", ""), new HttpResponse(new StringWriter()));
            // The container gets a fresh 32-hex-digit id from Guid format "N", an empty item
            // collection, a 20-minute timeout, is marked new and writable, and is in-process;
            // until it is attached, oContext.Session is null and the next line would throw.
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer(Guid.NewGuid().ToString("N"),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The session manager is stored under this exact key, so anything that reads the
            // session by "SessionManager" during this request gets the same object that RunRequest
            // and Main use.
            oContext.Session["SessionManager"] = oSessionManager;
            // Setting the static current context makes HttpContext.Current return this request for
            // code that reads it instead of taking a context as an argument.
            HttpContext.Current = oContext;
            return oContext;
        }

        /// <summary>
        /// The names of the callout classes that the namespace eamodean_ holds.
        /// </summary>
        public static string[] CalloutNames()
        {
            // Only types whose namespace equals the string exactly, not sub-namespaces, and that
            // implement IIlboCallOut are kept; the names are sorted only so the listing in Main's
            // error message has a fixed order.
            return Assembly.Load(sCalloutNamespace).GetTypes()
                .Where(t => t.Namespace == sCalloutNamespace && typeof(IIlboCallOut).IsAssignableFrom(t))
                .Select(t => t.Name).OrderBy(s => s).ToArray();
        }

        /// <summary>
        /// Creates the callout class of that name, or returns null when there is none.
        /// </summary>
        public static object CreateCallout(string sClassName)
        {
            // Membership is an exact, case-sensitive match against the filtered names, so a class
            // outside the namespace, a class not implementing IIlboCallOut, or a name differing
            // only in case all give null.
            if (!CalloutNames().Contains(sClassName))
                return null;
            // The full name is namespace, a dot, then the class name; Activator.CreateInstance
            // needs a public parameterless constructor and throws MissingMethodException when
            // there is none.
            return Activator.CreateInstance(Assembly.Load(sCalloutNamespace).GetType(sCalloutNamespace + "." + sClassName));
        }
    }

    /// <summary>
    /// Command-line entry that drives one request on a callout class and prints the call trace and
    /// the resulting messages.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Exits with 2 on a wrong argument count, 1 on an unknown class name, and 0 after a full
        /// run; an exception thrown by a callout or by IILBO is not caught here and ends the
        /// program.
        /// </summary>
        public static int Main(string[] args)
        {
            // The four arguments are, in order, the callout class name, the tab name, the control
            // id and the event name, as in the usage text below.
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: example.exe <callout class> <tab> <control> <event>");
                return 2;
            }
            // This one session manager is put into the session, handed to RunRequest, and read
            // again after the run for its messages.
            SessionManager oSessionManager = new SessionManager();
            // The request is opened before the callout is created, so the session already holds
            // the manager when the class's constructor runs.
            Host.OpenRequest(oSessionManager);
            object oCallout = Host.CreateCallout(args[0]);
            if (oCallout == null)
            {
                // Lists every class that passes the filter, so a mistyped name can be compared
                // against what the assembly actually offers.
                Console.Error.WriteLine("No callout class \"" + args[0] + "\" in " + Host.sCalloutNamespace + "; the classes are: " + string.Join(", ", Host.CalloutNames()));
                return 1;
            }
            Console.WriteLine("Request on ep_ui_prf with " + Host.sCalloutNamespace + "." + args[0]);
            // One object is cast to all three interfaces; IIlboCallOut is assured by the filter,
            // but a class that lacks IILBO or IContext makes these casts throw
            // InvalidCastException.
            RunRequest((IILBO)oCallout, (IContext)oCallout, (IIlboCallOut)oCallout, oSessionManager, args[1], args[2], args[3]);

            // GetMessageObject returns an IMessage, and the cast to the concrete Message is what
            // gives access to Messages; any other IMessage implementation makes this cast throw.
            IList<string[]> lstMessages = ((Message)oSessionManager.GetMessageObject()).Messages;
            Console.WriteLine(lstMessages.Count == 0 ? "Message object: no messages" : "Message object: " + lstMessages.Count + " message(s)");
            foreach (string[] aMessage in lstMessages)
                Console.WriteLine("  " + string.Join(", ", aMessage.Select(Show)));
            return 0;
        }

        /// <summary>
        /// Calls what the runtime calls in one request, in its order: the constructor, the three
        /// pre-processing steps, the screen data for the tab, the control, its data item, a variable
        /// and a context value, the task for the control and event, the screen and task data, the
        /// display URL and the reset, then the same task through the asynchronous callouts.
        /// </summary>
        static void RunRequest(IILBO oIlbo, IContext oContext, IIlboCallOut oCallOut, ISessionManager ISManager,
                               string sTabName, string sControlID, string sEventName)
        {
            // One dictionary is shared by every hook; it is passed by ref, so if a hook assigns a
            // new dictionary, all later hooks and prints see the new one. Because it is a
            // Dictionary, the Dictionary overloads are chosen and the Hashtable ones are never
            // called here.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // This starts as the callout itself, seen as IContext, but it is passed by ref and a
            // hook may replace it; the SetContextValue and GetContextValue calls further down
            // still use the oContext parameter, not this variable.
            IContext ISMContext = oContext;
            IMessage IMsg = ISManager.GetMessageObject();
            // The screen launcher and the data broker start null and only change if a hook assigns
            // them through its ref parameters.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // An empty ScreenInfo element is created by a new XmlDocument but not appended to it;
            // it prints as its OuterXml, so a hook that adds children or attributes shows up in
            // the later lines.
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("ScreenInfo");
            // An empty event-details string is passed unchanged to every PerformTask call, both
            // the synchronous and the asynchronous one.
            string sEventDetails = "";
            // The task name and the service name both start as the event name, but they are
            // separate variables, so a hook that changes one through ref leaves the other alone.
            string sTaskName = sEventName;
            string sServiceName = sEventName;
            string sTargetURL;
            bool bResult;
            // The lambda reads the five variables when it is invoked, not when it is created, so
            // each trace line shows their state after that call; for example, if
            // PerformTask_After_Context sets IHandler, its line prints the handler's type name
            // instead of null.
            Func<string> fnCollaborators = () => string.Format("ref ISMContext = {0}, ref ISManager = {1}, ref IMsg = {2}, ref IHandler = {3}, ref IDBroker = {4}",
                                                               Show(ISMContext), Show(ISManager), Show(IMsg), Show(IHandler), Show(IDBroker));

            // Each returned flag is only printed and does not change which calls follow; the
            // values are printed after each call so that changes made through ref show.
            bResult = oCallOut.Constructor_Start(ref htContextItems);
            Print("IIlboCallOut.Constructor_Start(ref htContextItems = {0}) -> {1}", htContextItems, bResult);
            oCallOut.AddViewInfo_Start(ref htContextItems);
            Print("IIlboCallOut.AddViewInfo_Start(ref htContextItems = {0})", htContextItems);
            // Only these two AddViewInfo hooks receive the session manager and the context, and
            // both by ref, so a replacement made in After_Context is what End receives.
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Print("IIlboCallOut.AddViewInfo_After_Context(ref htContextItems = {0}, ref ISManager = {1}, ref ISMContext = {2})", htContextItems, ISManager, ISMContext);
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Print("IIlboCallOut.AddViewInfo_End(ref htContextItems = {0}, ref ISManager = {1}, ref ISMContext = {2})", htContextItems, ISManager, ISMContext);
            bResult = oCallOut.Constructor_After_AddViewInfo(ref htContextItems);
            Print("IIlboCallOut.Constructor_After_AddViewInfo(ref htContextItems = {0}) -> {1}", htContextItems, bResult);
            oCallOut.InitializeControls_Start(ref htContextItems);
            Print("IIlboCallOut.InitializeControls_Start(ref htContextItems = {0})", htContextItems);
            oCallOut.InitializeControls_End(ref htContextItems);
            Print("IIlboCallOut.InitializeControls_End(ref htContextItems = {0})", htContextItems);
            bResult = oCallOut.Constructor_After_InitializeControls(ref htContextItems);
            Print("IIlboCallOut.Constructor_After_InitializeControls(ref htContextItems = {0}) -> {1}", htContextItems, bResult);
            bResult = oCallOut.Constructor_End(ref htContextItems);
            Print("IIlboCallOut.Constructor_End(ref htContextItems = {0}) -> {1}", htContextItems, bResult);

            // Each IILBO.PreProcessN is bracketed by its Start and End hooks; stages 2 and 3 also
            // have an After_ExecuteService hook, which here runs after the IILBO call and before
            // End.
            bResult = oCallOut.PreProcess1_Start(ref htContextItems);
            Print("IIlboCallOut.PreProcess1_Start(ref htContextItems = {0}) -> {1}", htContextItems, bResult);
            Print("IILBO.PreProcess1() -> {0}", oIlbo.PreProcess1());
            bResult = oCallOut.PreProcess1_End(ref htContextItems);
            Print("IIlboCallOut.PreProcess1_End(ref htContextItems = {0}) -> {1}", htContextItems, bResult);
            bResult = oCallOut.PreProcess2_Start(ref htContextItems);
            Print("IIlboCallOut.PreProcess2_Start(ref htContextItems = {0}) -> {1}", htContextItems, bResult);
            Print("IILBO.PreProcess2() -> {0}", oIlbo.PreProcess2());
            bResult = oCallOut.PreProcess2_After_ExecuteService(ref htContextItems);
            Print("IIlboCallOut.PreProcess2_After_ExecuteService(ref htContextItems = {0}) -> {1}", htContextItems, bResult);
            bResult = oCallOut.PreProcess2_End(ref htContextItems);
            Print("IIlboCallOut.PreProcess2_End(ref htContextItems = {0}) -> {1}", htContextItems, bResult);
            bResult = oCallOut.PreProcess3_Start(ref htContextItems);
            Print("IIlboCallOut.PreProcess3_Start(ref htContextItems = {0}) -> {1}", htContextItems, bResult);
            Print("IILBO.PreProcess3() -> {0}", oIlbo.PreProcess3());
            bResult = oCallOut.PreProcess3_After_ExecuteService(ref htContextItems);
            Print("IIlboCallOut.PreProcess3_After_ExecuteService(ref htContextItems = {0}) -> {1}", htContextItems, bResult);
            bResult = oCallOut.PreProcess3_End(ref htContextItems);
            Print("IIlboCallOut.PreProcess3_End(ref htContextItems = {0}) -> {1}", htContextItems, bResult);

            // The Start hook can change the tab name and the node through ref, and
            // IILBO.GetScreenData then works on whatever Start left in them.
            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("IIlboCallOut.GetScreenData_Start(ref sTabName = {0}, ref nodeScreenInfo = {1}, ref htContextItems = {2})", sTabName, nodeScreenInfo, htContextItems);
            oIlbo.GetScreenData(sTabName, nodeScreenInfo);
            Print("IILBO.GetScreenData({0}, {1})", sTabName, nodeScreenInfo);
            oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("IIlboCallOut.GetScreenData_End(ref sTabName = {0}, ref nodeScreenInfo = {1}, ref htContextItems = {2})", sTabName, nodeScreenInfo, htContextItems);

            // The Start hook's control is replaced by the End hook's, and IILBO.GetControl's own
            // result is only printed, so the last line shows what End returned.
            IControl oControl = oCallOut.GetControl_Start(ref htContextItems, ref sControlID);
            Print("IIlboCallOut.GetControl_Start(ref htContextItems = {0}, ref sControlID = {1}) -> {2}", htContextItems, sControlID, oControl);
            Print("IILBO.GetControl({0}) -> {1}", sControlID, oIlbo.GetControl(sControlID));
            oControl = oCallOut.GetControl_End(ref htContextItems, ref sControlID);
            Print("IIlboCallOut.GetControl_End(ref htContextItems = {0}, ref sControlID = {1}) -> {2}", htContextItems, sControlID, oControl);

            // The link id and the data item name both start as the control id, because the command
            // line supplies no separate values for them.
            string sLinkID = sControlID;
            string sDataItemName = sControlID;
            // The count is taken from the Start hook, then from IILBO, then from the End hook; the
            // End value becomes the instance number asked for below, so if End returns 3,
            // GetDataItem reads instance 3.
            long nInstances = oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems);
            Print("IIlboCallOut.GetDataItemInstances_Start(ref sLinkID = {0}, ref sDataItemName = {1}, ref htContextItems = {2}) -> {3}", sLinkID, sDataItemName, htContextItems, nInstances);
            nInstances = oIlbo.GetDataItemInstances(sLinkID, sDataItemName);
            Print("IILBO.GetDataItemInstances({0}, {1}) -> {2}", sLinkID, sDataItemName, nInstances);
            nInstances = oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems);
            Print("IIlboCallOut.GetDataItemInstances_End(ref sLinkID = {0}, ref sDataItemName = {1}, ref htContextItems = {2}) -> {3}", sLinkID, sDataItemName, htContextItems, nInstances);
            long nInstance = nInstances;
            string sValue = oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems);
            Print("IIlboCallOut.GetDataItem_Start(ref sLinkID = {0}, ref sDataItemName = {1}, ref nInstance = {2}, ref htContextItems = {3}) -> {4}", sLinkID, sDataItemName, nInstance, htContextItems, sValue);
            // The value read from IILBO is replaced by GetDataItem_End's result, and that End
            // value is what SetDataItem_Start receives and what IILBO.SetDataItem writes back.
            sValue = oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance);
            Print("IILBO.GetDataItem({0}, {1}, {2}) -> {3}", sLinkID, sDataItemName, nInstance, sValue);
            sValue = oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems);
            Print("IIlboCallOut.GetDataItem_End(ref sLinkID = {0}, ref sDataItemName = {1}, ref nInstance = {2}, ref htContextItems = {3}) -> {4}", sLinkID, sDataItemName, nInstance, htContextItems, sValue);
            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Print("IIlboCallOut.SetDataItem_Start(ref sLinkID = {0}, ref sDataItemName = {1}, ref nInstance = {2}, ref sValue = {3}, ref htContextItems = {4})", sLinkID, sDataItemName, nInstance, sValue, htContextItems);
            oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            Print("IILBO.SetDataItem({0}, {1}, {2}, {3})", sLinkID, sDataItemName, nInstance, sValue);
            oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Print("IIlboCallOut.SetDataItem_End(ref sLinkID = {0}, ref sDataItemName = {1}, ref nInstance = {2}, ref sValue = {3}, ref htContextItems = {4})", sLinkID, sDataItemName, nInstance, sValue, htContextItems);

            // The variable name starts as the control id; GetVariable has only a single hook with
            // no End, and IILBO.GetVariable is then asked for the name the hook left behind.
            string sVariable = sControlID;
            IGlobalVariable oVariable = oCallOut.GetVariable(ref sVariable, ref htContextItems);
            Print("IIlboCallOut.GetVariable(ref sVariable = {0}, ref htContextItems = {1}) -> {2}", sVariable, htContextItems, oVariable);
            Print("IILBO.GetVariable({0}) -> {1}", sVariable, oIlbo.GetVariable(sVariable));

            // The context name is the control id and the value is the event name, stored as an
            // object so that a hook may replace it with any type.
            string sContextName = sControlID;
            object sContextValue = sEventName;
            oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            Print("IIlboCallOut.SetContextValue_Start(ref sContextName = {0}, ref sContextValue = {1}, ref htContextItems = {2})", sContextName, sContextValue, htContextItems);
            // The write goes through the oContext parameter rather than ISMContext, so it reaches
            // the callout object even if an earlier hook swapped ISMContext.
            oContext.SetContextValue(sContextName, sContextValue);
            Print("IContext.SetContextValue({0}, {1})", sContextName, sContextValue);
            oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            Print("IIlboCallOut.SetContextValue_End(ref sContextName = {0}, ref sContextValue = {1}, ref htContextItems = {2})", sContextName, sContextValue, htContextItems);
            // As with the other reads, the Start result is replaced by the End result, and
            // IContext.GetContextValue's own value appears only in its printed line.
            object oValue = oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems);
            Print("IIlboCallOut.GetContextValue_Start(ref sContextName = {0}, ref htContextItems = {1}) -> {2}", sContextName, htContextItems, oValue);
            Print("IContext.GetContextValue({0}) -> {1}", sContextName, oContext.GetContextValue(sContextName));
            oValue = oCallOut.GetContextValue_End(ref sContextName, ref htContextItems);
            Print("IIlboCallOut.GetContextValue_End(ref sContextName = {0}, ref htContextItems = {1}) -> {2}", sContextName, htContextItems, oValue);

            // Every call in this stage assigns sTargetURL through out, so each printed URL is the
            // one from that call alone, and the value after PerformTask_End is the last one.
            bResult = oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems);
            Print("IIlboCallOut.PerformTask_Start({0}, {1}, {2}, out sTargetURL = {3}, ref htContextItems = {4}) -> {5}", sControlID, sEventName, sEventDetails, sTargetURL, htContextItems, bResult);
            bResult = oCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
            Print("IIlboCallOut.PerformTask_After_Context({0}, {1}, {2}, out sTargetURL = {3}, ref htContextItems = {4}, " + fnCollaborators() + ") -> {5}", sControlID, sEventName, sEventDetails, sTargetURL, htContextItems, bResult);
            bResult = oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
            Print("IIlboCallOut.PerformTask_Before_ExecuteService({0}, {1}, {2}, out sTargetURL = {3}, ref htContextItems = {4}, " + fnCollaborators() + ") -> {5}", sControlID, sEventName, sEventDetails, sTargetURL, htContextItems, bResult);
            // The service hooks wrap the IILBO.PerformTask call, and the service name they receive
            // starts as the event name and may be changed by ExecuteService_Start.
            bResult = oCallOut.ExecuteService_Start(ref sServiceName);
            Print("IIlboCallOut.ExecuteService_Start(ref sServiceName = {0}) -> {1}", sServiceName, bResult);
            // The task's own result is kept apart from bResult, then passed by ref to
            // After_ExecuteService and End, either of which may overwrite it before it is printed.
            bool bServiceResult = oIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL);
            Print("IILBO.PerformTask({0}, {1}, {2}, out sTargetURL = {3}) -> {4}", sControlID, sEventName, sEventDetails, sTargetURL, bServiceResult);
            bResult = oCallOut.ExecuteService_End(ref sServiceName);
            Print("IIlboCallOut.ExecuteService_End(ref sServiceName = {0}) -> {1}", sServiceName, bResult);
            bResult = oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            Print("IIlboCallOut.PerformTask_After_ExecuteService({0}, {1}, {2}, out sTargetURL = {3}, ref htContextItems = {4}, " + fnCollaborators() + ", ref bServiceResult = {5}) -> {6}", sControlID, sEventName, sEventDetails, sTargetURL, htContextItems, bServiceResult, bResult);
            bResult = oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            Print("IIlboCallOut.PerformTask_End({0}, {1}, {2}, out sTargetURL = {3}, ref htContextItems = {4}, " + fnCollaborators() + ", ref bServiceResult = {5}) -> {6}", sControlID, sEventName, sEventDetails, sTargetURL, htContextItems, bServiceResult, bResult);

            oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("IIlboCallOut.UpdateScreenData_Start(ref sTabName = {0}, ref nodeScreenInfo = {1}, ref htContextItems = {2})", sTabName, nodeScreenInfo, htContextItems);
            // The Inside_SelectCase_TabName hook runs after UpdateScreenData_Start and before
            // IILBO.UpdateScreenData, so both hooks can change the tab and the node before the
            // update sees them.
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("IIlboCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName = {0}, ref nodeScreenInfo = {1}, ref htContextItems = {2})", sTabName, nodeScreenInfo, htContextItems);
            oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            Print("IILBO.UpdateScreenData({0}, {1})", sTabName, nodeScreenInfo);
            oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("IIlboCallOut.UpdateScreenData_End(ref sTabName = {0}, ref nodeScreenInfo = {1}, ref htContextItems = {2})", sTabName, nodeScreenInfo, htContextItems);

            // The task-data hooks take no context items; the task name they receive is the event
            // name or whatever earlier code left in sTaskName.
            oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Print("IIlboCallOut.GetTaskData_Start(ref sTabName = {0}, ref sTaskName = {1}, ref nodeScreenInfo = {2})", sTabName, sTaskName, nodeScreenInfo);
            oIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            Print("IILBO.GetTaskData({0}, {1}, {2})", sTabName, sTaskName, nodeScreenInfo);
            oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Print("IIlboCallOut.GetTaskData_End(ref sTabName = {0}, ref sTaskName = {1}, ref nodeScreenInfo = {2})", sTabName, sTaskName, nodeScreenInfo);

            // The Start URL is replaced by the End URL, and IILBO.GetDisplayURL's own result is
            // only printed.
            string sDisplayURL = oCallOut.GetDisplayURL_Start(ref sTabName);
            Print("IIlboCallOut.GetDisplayURL_Start(ref sTabName = {0}) -> {1}", sTabName, sDisplayURL);
            Print("IILBO.GetDisplayURL({0}) -> {1}", sTabName, oIlbo.GetDisplayURL(sTabName));
            sDisplayURL = oCallOut.GetDisplayURL_End(ref sTabName);
            Print("IIlboCallOut.GetDisplayURL_End(ref sTabName = {0}) -> {1}", sTabName, sDisplayURL);

            // Reset is the last synchronous step, and its hooks get the same shared context items
            // as every other step.
            oCallOut.ResetControls_Start(ref htContextItems);
            Print("IIlboCallOut.ResetControls_Start(ref htContextItems = {0})", htContextItems);
            oIlbo.ResetControls();
            Print("IILBO.ResetControls()");
            oCallOut.ResetControls_End(ref htContextItems);
            Print("IIlboCallOut.ResetControls_End(ref htContextItems = {0})", htContextItems);

            // The same task again, begun on another thread and ended here.
            string sAsyncTargetURL = null;
            // The lambda captures sAsyncTargetURL, which is assigned through out on the worker
            // thread and read only after EndInvoke returns.
            Func<bool> fnTask = () => oIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sAsyncTargetURL);
            // Both the callback and the request state are null; they are passed to the Begin hooks
            // and to BeginInvoke, and a null callback means nothing is called when the task
            // completes.
            AsyncCallback cb = null;
            VWRequestState reqState = null;
            bResult = oCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems);
            Print("IIlboCallOut.BeginPerformTask_Start(cb = {0}, reqState = {1}, ref htContextItems = {2}) -> {3}", cb, reqState, htContextItems, bResult);
            bResult = oCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
            Print("IIlboCallOut.BeginPerformTask_After_Context(cb = {0}, reqState = {1}, ref htContextItems = {2}, " + fnCollaborators() + ") -> {3}", cb, reqState, htContextItems, bResult);
            bResult = oCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
            Print("IIlboCallOut.BeginPerformTask_Before_ExecuteService(cb = {0}, reqState = {1}, ref htContextItems = {2}, " + fnCollaborators() + ") -> {3}", cb, reqState, htContextItems, bResult);
            bResult = oCallOut.BeginExecuteService_Start(cb, reqState);
            Print("IIlboCallOut.BeginExecuteService_Start(cb = {0}, reqState = {1}) -> {2}", cb, reqState, bResult);
            // The task starts on another thread only after BeginExecuteService_Start, so the
            // After_ExecuteService and End hooks that follow may run while it is still working.
            IAsyncResult ar = fnTask.BeginInvoke(cb, reqState);
            // The task's result is not known until EndInvoke, so
            // BeginPerformTask_After_ExecuteService receives false here rather than the
            // synchronous run's result.
            bServiceResult = false;
            bResult = oCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            Print("IIlboCallOut.BeginPerformTask_After_ExecuteService(cb = {0}, reqState = {1}, ref htContextItems = {2}, " + fnCollaborators() + ", ref bServiceResult = {3}) -> {4}", cb, reqState, htContextItems, bServiceResult, bResult);
            bResult = oCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems);
            Print("IIlboCallOut.BeginPerformTask_End(cb = {0}, reqState = {1}, ref htContextItems = {2}) -> {3}", cb, reqState, htContextItems, bResult);
            // EndPerformTask_Start and After_Context receive the async result before the wait
            // below, while the task may still be running.
            bResult = oCallOut.EndPerformTask_Start(ar);
            Print("IIlboCallOut.EndPerformTask_Start(ar = {0}) -> {1}", ar, bResult);
            bResult = oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
            Print("IIlboCallOut.EndPerformTask_After_Context(ar = {0}, ref htContextItems = {1}, " + fnCollaborators() + ") -> {2}", ar, htContextItems, bResult);
            // EndInvoke blocks until the task finishes and returns its result, and it rethrows any
            // exception that the task threw; after this call the out URL has been assigned.
            bServiceResult = fnTask.EndInvoke(ar);
            Print("IILBO.PerformTask({0}, {1}, {2}, out sTargetURL = {3}) -> {4}, ended", sControlID, sEventName, sEventDetails, sAsyncTargetURL, bServiceResult);
            // The async result is passed by ref here, so a hook that replaces it changes which
            // object the two remaining End hooks receive.
            bResult = oCallOut.EndExecuteService_End(ref ar);
            Print("IIlboCallOut.EndExecuteService_End(ref ar = {0}) -> {1}", ar, bResult);
            bResult = oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            Print("IIlboCallOut.EndPerformTask_After_ExecuteService(ar = {0}, ref htContextItems = {1}, " + fnCollaborators() + ", ref bServiceResult = {2}) -> {3}", ar, htContextItems, bServiceResult, bResult);
            bResult = oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            Print("IIlboCallOut.EndPerformTask_End(ar = {0}, ref htContextItems = {1}, " + fnCollaborators() + ", ref bServiceResult = {2}) -> {3}", ar, htContextItems, bServiceResult, bResult);
        }

        /// <summary>
        /// Every argument is turned into a string by Show before formatting, so the placeholders
        /// always receive the display form and never the object's own ToString.
        /// </summary>
        static void Print(string sFormat, params object[] aValues)
        {
            Console.WriteLine(sFormat, aValues.Select(Show).ToArray());
        }

        /// <summary>
        /// A value as the printed lines show it: strings quoted, context items as their entries, an
        /// XML node as its markup, and any other object by its type's name.
        /// </summary>
        static string Show(object oValue)
        {
            // The checks run in order, so a string is quoted before the dictionary test is
            // reached, and anything that matches none of the cases falls through to its type name;
            // an int, for example, prints as Int32.
            if (oValue == null)
                return "null";
            // The string is wrapped in double quotes without escaping, so a value that itself
            // contains a quote prints ambiguously.
            if (oValue is string)
                return "\"" + oValue + "\"";
            if (oValue is IDictionary)
                return "{" + string.Join(", ", ((IDictionary)oValue).Keys.Cast<object>().Select(k => k + " = " + Show(((IDictionary)oValue)[k]))) + "}";
            if (oValue is XmlNode)
                return ((XmlNode)oValue).OuterXml;
            // A bool prints as True or False and a long as its decimal digits; other value types
            // fall through to their type name.
            if (oValue is bool || oValue is long)
                return oValue.ToString();
            return oValue.GetType().Name;
        }
    }
}
