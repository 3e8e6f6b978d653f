// The start: does the web runtime's part for one request to one screen, calling it through its
// interfaces in the order a request runs them and printing what each call answers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Norvano.VW.RT.State;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;

namespace recaddunpl_start
{
    /// <summary>
    /// Program holds no state of its own beyond the two static fields. Those fields load the
    /// screens' assembly once, before Main runs. If that load or the type scan throws, the failure
    /// surfaces as a TypeInitializationException before any usage text is printed.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The screens' assembly, from which the runtime loads each screen class by its name.
        /// </summary>
        public static readonly Assembly Screens = Assembly.Load("recaddunpl");

        /// <summary>
        /// Holds the simple names of all types in the screens' assembly that implement IILBO,
        /// sorted with the default string comparer. The same array both gates CreateScreen and is
        /// printed in the usage message.
        /// </summary>
        public static readonly string[] ScreenNames = Screens.GetTypes().Where(t => typeof(IILBO).IsAssignableFrom(t)).Select(t => t.Name).OrderBy(n => n).ToArray();

        /// <summary>
        /// Creates the screen class of that name, or returns null for any other name.
        /// </summary>
        public static object CreateScreen(string sScreen)
        {
            // The name must match an entry of ScreenNames exactly (case-sensitive), so unknown
            // names give null rather than an exception. A match is then looked up as
            // "recaddunpl_." plus the name, for example "X" becomes "recaddunpl_.X", and built
            // with its public parameterless constructor.
            return ScreenNames.Contains(sScreen) ? Activator.CreateInstance(Screens.GetType("recaddunpl_." + sScreen)) : null;
        }

        /// <summary>
        /// Sets up a request with an in-process ASP.NET session that holds a new session manager
        /// under "SessionManager", and returns that manager.
        /// </summary>
        public static SessionManager BeginRequest()
        {
            HttpContext appContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Attaches a new in-process session with id "id", an empty item collection, a
            // 20-minute timeout, the new-session flag set, cookie mode and read-write access.
            // Without this, appContext.Session would have no session to store into on the line
            // below.
            SessionStateUtility.AddHttpSessionStateToContext(appContext, new HttpSessionStateContainer("id", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Makes this context the one that HttpContext.Current returns to the code that runs
            // after it.
            HttpContext.Current = appContext;
            SessionManager ISManager = new SessionManager();
            // The manager stored in the session and the one returned are the same instance.
            // Messages recorded through the session therefore land in the same list that Main
            // reads at the end.
            appContext.Session["SessionManager"] = ISManager;
            return ISManager;
        }

        /// <summary>
        /// Returns 1 after printing usage when the arguments are rejected, otherwise 0 after
        /// driving every stage once. It does so whatever the calls answered and however many
        /// messages were recorded.
        /// </summary>
        public static int Main(string[] args)
        {
            // Only 4 or 6 arguments are accepted. Any other count, or an unknown screen name,
            // leaves screen null and leads to the usage text, so 5 arguments fail even when the
            // screen exists.
            object screen = (args.Length == 4 || args.Length == 6) ? CreateScreen(args[0]) : null;
            if (screen == null)
            {
                Console.Error.WriteLine("usage: start <screen> <tab> <control> <event> [<code> <message>]");
                Console.Error.WriteLine("screens: " + string.Join(", ", ScreenNames));
                return 1;
            }
            // Several ref arguments start as copies of the command-line values: sLink is the tab,
            // sItem and sContextName are the control, and sValue is the event. For example, "S T C
            // E" gives sLink "T", sItem "C" and sValue "E". Because hooks take these by ref, a
            // hook that changes one changes what every later call receives.
            string sTab = args[1], sControl = args[2], sEvent = args[3], sEmpty = "", sTargetURL, sLink = sTab, sItem = sControl, sValue = sEvent, sContextName = sControl;
            // The instance number passed to every GetDataItem and SetDataItem call, starting at 1.
            long nInstance = 1;
            object oContextValue = sEvent;
            // Passed by ref to the After_ExecuteService and End hooks, so a value one hook sets
            // carries into the following hooks.
            bool bServiceResult = true;
            // Reassigned before each error handler, so every handler gets its own exception.
            Exception ex;

            // Held as the interface type so it can be passed by ref to hooks that declare
            // ISessionManager.
            ISessionManager ISManager = BeginRequest();
            IMessage IMsg = ISManager.GetMessageObject();
            // The same screen object is viewed through three interfaces. ScreenNames only
            // guarantees IILBO, so a screen lacking IContext or IIlboCallOut makes the next two
            // casts throw InvalidCastException.
            IILBO ilbo = (IILBO)screen;
            IContext ISMContext = (IContext)screen;
            IIlboCallOut callOut = (IIlboCallOut)screen;
            // No launcher or data broker is supplied. The hooks receive null by ref and may assign
            // their own.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // One request state object is shared by all Begin hooks.
            VWRequestState reqState = new VWRequestState();
            // No asynchronous operation is started, so the End hooks receive null unless
            // EndExecuteService_End assigns one through its ref.
            IAsyncResult ar = null;
            // Shared by ref with most hooks, so entries one hook adds are visible to later hooks.
            // A hook may even replace the dictionary outright.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            XmlDocument doc = new XmlDocument();
            // The "screen" root element, tagged with the tab as given on the command line, is the
            // node the screen-data, task-data and update calls read and write. It is printed twice
            // so changes can be compared.
            XmlNode nodeScreenInfo = doc.AppendChild(doc.CreateElement("screen"));
            ((XmlElement)nodeScreenInfo).SetAttribute("tab", sTab);

            // Construction
            Show("Constructor_Start", callOut.Constructor_Start(ref htContextItems));
            // Void hooks have no answer, so only "returned" is printed.
            callOut.InitializeControls_Start(ref htContextItems); Show("InitializeControls_Start");
            callOut.InitializeControls_End(ref htContextItems); Show("InitializeControls_End");
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref htContextItems));
            callOut.AddViewInfo_Start(ref htContextItems); Show("AddViewInfo_Start");
            callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext); Show("AddViewInfo_After_Context");
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext); Show("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref htContextItems));
            Show("Constructor_End", callOut.Constructor_End(ref htContextItems));
            callOut.ResetControls_Start(ref htContextItems); Show("ResetControls_Start");
            // The screen's own member runs between its _Start and _End hooks. The same bracket
            // pattern recurs for most stages below.
            ilbo.ResetControls(); Show("ResetControls");
            callOut.ResetControls_End(ref htContextItems); Show("ResetControls_End");

            // Screen data for the tab and the control
            callOut.GetScreenData_Start(ref sTab, ref nodeScreenInfo, ref htContextItems); Show("GetScreenData_Start");
            // Uses sTab and nodeScreenInfo as GetScreenData_Start left them, since the hook may
            // replace either by ref.
            ilbo.GetScreenData(sTab, nodeScreenInfo); Show("GetScreenData");
            callOut.GetScreenData_End(ref sTab, ref nodeScreenInfo, ref htContextItems); Show("GetScreenData_End");
            Show("GetControl_Start", callOut.GetControl_Start(ref htContextItems, ref sControl));
            // Non-string answers such as controls are printed with ToString, and a null answer
            // prints as null.
            Show("GetControl", ilbo.GetControl(sControl));
            Show("GetControl_End", callOut.GetControl_End(ref htContextItems, ref sControl));
            Show("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref sLink, ref sItem, ref htContextItems));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(sLink, sItem));
            Show("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref sLink, ref sItem, ref htContextItems));
            Show("GetDataItem_Start", callOut.GetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref htContextItems));
            // Reads the data item before SetDataItem below writes sValue (the event name at first)
            // into it.
            Show("GetDataItem", ilbo.GetDataItem(sLink, sItem, nInstance));
            Show("GetDataItem_End", callOut.GetDataItem_End(ref sLink, ref sItem, ref nInstance, ref htContextItems));
            callOut.SetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref sValue, ref htContextItems); Show("SetDataItem_Start");
            ilbo.SetDataItem(sLink, sItem, nInstance, sValue); Show("SetDataItem");
            callOut.SetDataItem_End(ref sLink, ref sItem, ref nInstance, ref sValue, ref htContextItems); Show("SetDataItem_End");
            Show("GetVariable", ilbo.GetVariable(sControl));
            // The screen's GetVariable and the hook of the same name both receive sControl.
            Show("GetVariable (hook)", callOut.GetVariable(ref sControl, ref htContextItems));
            // Unlike most hooks, the GetTaskData hooks take no context dictionary.
            callOut.GetTaskData_Start(ref sTab, ref sEvent, ref nodeScreenInfo); Show("GetTaskData_Start");
            ilbo.GetTaskData(sTab, sEvent, nodeScreenInfo); Show("GetTaskData");
            callOut.GetTaskData_End(ref sTab, ref sEvent, ref nodeScreenInfo); Show("GetTaskData_End");
            // Shows the node after both screen data and task data were written into it.
            Show("screen XML", nodeScreenInfo.OuterXml);

            // The task
            Show("PreProcess1_Start", callOut.PreProcess1_Start(ref htContextItems));
            // The three PreProcess stages run in order 1, 2 and 3. Stages 2 and 3 add an
            // After_ExecuteService hook before their _End hook.
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callOut.PreProcess1_End(ref htContextItems));
            Show("PreProcess2_Start", callOut.PreProcess2_Start(ref htContextItems));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Show("PreProcess2_End", callOut.PreProcess2_End(ref htContextItems));
            Show("PreProcess3_Start", callOut.PreProcess3_Start(ref htContextItems));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Show("PreProcess3_End", callOut.PreProcess3_End(ref htContextItems));
            // Each PerformTask hook gets an empty event details string and must assign sTargetURL
            // as an out parameter. That value is printed next to the hook's answer.
            Show("PerformTask_Start", callOut.PerformTask_Start(sControl, sEvent, sEmpty, out sTargetURL, ref htContextItems), sTargetURL);
            Show("PerformTask_After_Context", callOut.PerformTask_After_Context(sControl, sEvent, sEmpty, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(sControl, sEvent, sEmpty, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            // The service is named by sEvent, which ExecuteService_Start may replace by ref before
            // ExecuteService_End sees it.
            Show("ExecuteService_Start", callOut.ExecuteService_Start(ref sEvent));
            Show("ExecuteService_End", callOut.ExecuteService_End(ref sEvent));
            Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(sControl, sEvent, sEmpty, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Show("PerformTask_End", callOut.PerformTask_End(sControl, sEvent, sEmpty, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            // The screen's own PerformTask runs after all of its hooks. Its out value overwrites
            // whatever target URL the hooks left.
            Show("PerformTask", ilbo.PerformTask(sControl, sEvent, sEmpty, out sTargetURL), sTargetURL);

            // The same task, asynchronously
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
            Show("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(null, reqState));
            Show("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("BeginPerformTask_End", callOut.BeginPerformTask_End(null, reqState, ref htContextItems));
            Show("EndPerformTask_Start", callOut.EndPerformTask_Start(ar));
            // Passed by ref, so whatever this hook assigns to ar is what the remaining End hooks
            // receive.
            Show("EndExecuteService_End", callOut.EndExecuteService_End(ref ar));
            Show("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("EndPerformTask_End", callOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // Screen data back from the page
            callOut.UpdateScreenData_Start(ref sTab, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_Start");
            // Runs before the screen's UpdateScreenData, with the tab and node it may have
            // replaced.
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_Inside_SelectCase_TabName");
            ilbo.UpdateScreenData(sTab, nodeScreenInfo); Show("UpdateScreenData");
            callOut.UpdateScreenData_End(ref sTab, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_End");
            // Printed again so the output shows what UpdateScreenData changed relative to the
            // print at 113.
            Show("screen XML", nodeScreenInfo.OuterXml);
            Show("GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref sTab));
            // Uses the tab as the UpdateScreenData hooks left it.
            Show("GetDisplayURL", ilbo.GetDisplayURL(sTab));
            Show("GetDisplayURL_End", callOut.GetDisplayURL_End(ref sTab));

            // Context values
            callOut.SetContextValue_Start(ref sContextName, ref oContextValue, ref htContextItems); Show("SetContextValue_Start");
            // The value is stored on the screen itself through IContext, under the control name
            // with the event name as value, for example "C" to "E".
            ISMContext.SetContextValue(sContextName, oContextValue); Show("SetContextValue");
            callOut.SetContextValue_End(ref sContextName, ref oContextValue, ref htContextItems); Show("SetContextValue_End");
            Show("GetContextValue_Start", callOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            // Reads back under the same name, possibly changed by the _Start hook, to show whether
            // the stored value returns.
            Show("GetContextValue", ISMContext.GetContextValue(sContextName));
            Show("GetContextValue_End", callOut.GetContextValue_End(ref sContextName, ref htContextItems));

            // Error handlers, each handed an exception naming its stage
            ex = new Exception("InitializeControls"); callOut.InitializeControls_ErrHdlr(ref htContextItems, ref ex); Show("InitializeControls_ErrHdlr", ex);
            ex = new Exception("AddViewInfo"); callOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex); Show("AddViewInfo_ErrHdlr", ex);
            ex = new Exception("ResetControls"); callOut.ResetControls_ErrHdlr(ref htContextItems, ref ex); Show("ResetControls_ErrHdlr", ex);
            ex = new Exception("GetScreenData"); callOut.GetScreenData_ErrHdlr(ref sTab, ref nodeScreenInfo, ref htContextItems, ref ex); Show("GetScreenData_ErrHdlr", ex);
            // Handlers that return a value print it before the exception message.
            ex = new Exception("GetControl"); Show("GetControl_ErrHdlr", callOut.GetControl_ErrHdlr(ref htContextItems, ref sControl, ref ex), ex);
            ex = new Exception("GetDataItemInstances"); Show("GetDataItemInstances_ErrHdlr", callOut.GetDataItemInstances_ErrHdlr(ref sLink, ref sItem, ref htContextItems, ref ex), ex);
            ex = new Exception("GetDataItem"); Show("GetDataItem_ErrHdlr", callOut.GetDataItem_ErrHdlr(ref sLink, ref sItem, ref nInstance, ref htContextItems, ref ex), ex);
            ex = new Exception("SetDataItem"); callOut.SetDataItem_ErrHdlr(ref sLink, ref sItem, ref nInstance, ref sValue, ref htContextItems, ref ex); Show("SetDataItem_ErrHdlr", ex);
            ex = new Exception("GetTaskData"); callOut.GetTaskData_ErrHdlr(ref sTab, ref sEvent, ref nodeScreenInfo, ref ex); Show("GetTaskData_ErrHdlr", ex);
            ex = new Exception("PreProcess1"); Show("PreProcess1_ErrHdlr", callOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex), ex);
            ex = new Exception("PreProcess2"); Show("PreProcess2_ErrHdlr", callOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex), ex);
            ex = new Exception("PreProcess3"); Show("PreProcess3_ErrHdlr", callOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex), ex);
            // Like the other PerformTask calls, this handler must assign sTargetURL, although only
            // the answer and exception are printed here.
            ex = new Exception("PerformTask"); Show("PerformTask_ErrHdlr", callOut.PerformTask_ErrHdlr(sControl, sEvent, sEmpty, out sTargetURL, ref htContextItems, ref ex), ex);
            ex = new Exception("ExecuteService"); Show("ExecuteService_ErrHdlr", callOut.ExecuteService_ErrHdlr(ref sEvent, ref ex), ex);
            ex = new Exception("BeginPerformTask"); Show("BeginPerformTask_ErrHdlr", callOut.BeginPerformTask_ErrHdlr(null, reqState, ref htContextItems, ref ex), ex);
            ex = new Exception("BeginExecuteService"); Show("BeginExecuteService_ErrHdlr", callOut.BeginExecuteService_ErrHdlr(null, reqState, ref ex), ex);
            ex = new Exception("EndExecuteService"); Show("EndExecuteService_ErrHdlr", callOut.EndExecuteService_ErrHdlr(ref ar, ref ex), ex);
            ex = new Exception("EndPerformTask"); Show("EndPerformTask_ErrHdlr", callOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex), ex);
            ex = new Exception("UpdateScreenData"); callOut.UpdateScreenData_ErrHdlr(ref sTab, ref nodeScreenInfo, ref htContextItems, ref ex); Show("UpdateScreenData_ErrHdlr", ex);
            ex = new Exception("GetDisplayURL"); Show("GetDisplayURL_ErrHdlr", callOut.GetDisplayURL_ErrHdlr(ref sTab, ref ex), ex);
            ex = new Exception("SetContextValue"); callOut.SetContextValue_ErrHdlr(ref sContextName, ref oContextValue, ref htContextItems, ref ex); Show("SetContextValue_ErrHdlr", ex);
            ex = new Exception("GetContextValue"); Show("GetContextValue_ErrHdlr", callOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex), ex);

            // A failure recorded as a stage's catch block records it
            if (args.Length == 6)
            {
                // The method text is built from the arguments. For example, "S T C E 42 Bad"
                // records method S : PerformTask(sControlID = "C",  sEventName = "E",
                // sEventDetails = ""), error number "42" and message "Bad". It uses the control
                // and event after any hook changes.
                ilbo.FillMessageObject(args[0] + " : PerformTask(sControlID = \"" + sControl + "\",  sEventName = \"" + sEvent + "\", sEventDetails = \"\")", args[4], args[5]);
                Show("FillMessageObject");
            }

            // The cast assumes the session's message object is a MessageList, which holds for the
            // SessionManager created in BeginRequest. Messages recorded during any stage appear
            // here.
            List<string[]> messages = ((MessageList)ISManager.GetMessageObject()).Messages;
            // An empty list prints "none", otherwise the count.
            Console.WriteLine("session messages: " + (messages.Count == 0 ? "none" : messages.Count.ToString()));
            foreach (string[] message in messages)
            {
                // Each message prints its five values in AddMessage order, each passed through
                // Quote.
                Console.WriteLine("  " + string.Join(", ", message.Select(Quote)));
            }
            return 0;
        }

        private static string Quote(object oAnswer)
        {
            // Null prints as null, strings are wrapped in double quotes without escaping, and
            // anything else uses ToString. For example, "ab" prints as "ab" with quotes, true
            // prints as True, and null prints as null.
            return oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer.ToString();
        }

        private static void Show(string sCall)
        {
            Console.WriteLine(sCall + ": returned");
        }

        /// <summary>
        /// Chosen over the object overload whenever the second argument is an Exception, which is
        /// why error-handler calls print "returned, exception".
        /// </summary>
        private static void Show(string sCall, Exception ex)
        {
            Console.WriteLine(sCall + ": returned, exception " + Quote(ex.Message));
        }

        private static void Show(string sCall, object oAnswer)
        {
            Console.WriteLine(sCall + ": " + Quote(oAnswer));
        }

        /// <summary>
        /// Selected when the third argument is a string, so PerformTask calls print their target
        /// URL. Calls passing an Exception go to the overload below instead.
        /// </summary>
        private static void Show(string sCall, object oAnswer, string sTargetURL)
        {
            Console.WriteLine(sCall + ": " + Quote(oAnswer) + ", target URL " + Quote(sTargetURL));
        }

        private static void Show(string sCall, object oAnswer, Exception ex)
        {
            Console.WriteLine(sCall + ": " + Quote(oAnswer) + ", exception " + Quote(ex.Message));
        }
    }
}
