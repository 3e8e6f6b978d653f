/*
 * Runs every screen named by the start through its runtime interfaces in a request that the start
 * opens, and checks that each call answers neutrally and leaves its inputs as given. Reflection
 * drives most checks: Args builds a call the way the runtime would, Neutral gives the expected
 * answer for the return type, and HooksAnswerNeutrally applies both to whole families of
 * IIlboCallOut hooks picked by name prefix. Screen must run before anything that reads Messages,
 * because Messages looks up the message list in the current request's session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;
using recaddunpl_start;
using Xunit;

namespace recaddunpl_tests
{
    /// <summary>
    /// Each screen is created by its name and called through its interfaces in a request that the
    /// start sets up, as the runtime does.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// One theory case per screen name, so each test below runs once for every screen.
        /// </summary>
        public static IEnumerable<object[]> Screens = Program.ScreenNames.Select(n => new object[] { n });

        private const string Tab = "DataDefinition";
        private const string ScreenXml = "<screen tab=\"DataDefinition\" />";

        private static XmlNode ScreenNode()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(ScreenXml);
            return doc.DocumentElement;
        }

        /// <summary>
        /// Arguments for a call as the runtime makes it: the tab name for every string, one
        /// instance, the screen's XML, empty context items and an exception named after the call.
        /// </summary>
        private static object[] Args(MethodInfo m)
        {
            // By-ref and out parameters are unwrapped to their element type so they get a value of
            // the real type; Invoke writes the values the method assigns back into this array,
            // which is what lets callers inspect them afterwards.
            return m.GetParameters().Select(p =>
            {
                Type t = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
                // Each XmlNode and Exception is a fresh instance, so one call cannot change what
                // the next one sees; reference types not listed here get null.
                return t == typeof(string) ? Tab : t == typeof(long) ? 1L : t == typeof(XmlNode) ? ScreenNode()
                    : t == typeof(Exception) ? new Exception(m.Name) : t == typeof(Dictionary<string, object>) ? new Dictionary<string, object>()
                    : t == typeof(Hashtable) ? new Hashtable() : t.IsValueType ? Activator.CreateInstance(t) : null;
            }).ToArray();
        }

        private static object Neutral(Type t)
        {
            // A void method yields null from Invoke, which falls into the last branch, so void
            // hooks are checked too.
            return t == typeof(bool) ? true : t == typeof(string) ? "" : t == typeof(long) ? (object)1L : null;
        }

        /// <summary>
        /// Every hook of IIlboCallOut whose name starts with one of the prefixes, other than the
        /// error handlers, answers neutrally, gives an empty target URL and leaves the screen's XML
        /// as it was.
        /// </summary>
        private static void HooksAnswerNeutrally(object screen, params string[] prefixes)
        {
            // Prefixes without a trailing underscore, such as "GetDataItem", also take in longer
            // hook names that share the start; error handlers are left out because
            // ErrorHandlersAnswerNeutrallyAndLeaveTheException tests them with their exception
            // argument.
            MethodInfo[] hooks = typeof(IIlboCallOut).GetMethods().Where(m => prefixes.Any(p => m.Name.StartsWith(p)) && !m.Name.EndsWith("_ErrHdlr")).ToArray();
            // Fails when no hook name matches, so a wrong prefix cannot make the check pass
            // without testing anything.
            Assert.NotEmpty(hooks);
            foreach (MethodInfo m in hooks)
            {
                object[] args = Args(m);
                Assert.Equal(Neutral(m.ReturnType), m.Invoke(screen, args));
                ParameterInfo[] parameters = m.GetParameters();
                for (int i = 0; i < args.Length; i++)
                {
                    // Args puts the tab name into out strings, so reading "" here shows the hook
                    // assigned the out value itself.
                    if (parameters[i].IsOut) Assert.Equal("", args[i]);
                    if (args[i] is XmlNode) Assert.Equal(ScreenXml, ((XmlNode)args[i]).OuterXml);
                }
            }
        }

        private static object Screen(string sScreen)
        {
            // The request has to be begun before the screen is created.
            Program.BeginRequest();
            return Program.CreateScreen(sScreen);
        }

        private static List<string[]> Messages()
        {
            // Throws if the session holds no entry under this key or one of another type, so the
            // session-manager test reads the list before it changes that entry.
            return ((MessageList)((ISessionManager)HttpContext.Current.Session["SessionManager"]).GetMessageObject()).Messages;
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ScreenIsBuilt(string sScreen)
        {
            object screen = Screen(sScreen);
            ((IILBO)screen).ResetControls();
            HooksAnswerNeutrally(screen, "Constructor_", "InitializeControls_", "AddViewInfo_", "ResetControls_");
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ScreenDataIsEmptyAndTheXmlIsLeftAsItWas(string sScreen)
        {
            object screen = Screen(sScreen);
            IILBO ilbo = (IILBO)screen;
            XmlNode node = ScreenNode();
            ilbo.GetScreenData(Tab, node);
            Assert.Null(ilbo.GetControl("btn"));
            // With no data behind it, a data item counts as one instance whose value is "", and
            // setting it is accepted without an error.
            Assert.Equal(1L, ilbo.GetDataItemInstances("link", "item"));
            Assert.Equal("", ilbo.GetDataItem("link", "item", 1));
            ilbo.SetDataItem("link", "item", 1, "value");
            Assert.Null(ilbo.GetVariable("var"));
            ilbo.GetTaskData(Tab, "task", node);
            ilbo.UpdateScreenData(Tab, node);
            // The same node went through all three XML calls, so an unchanged string means none of
            // them added to it.
            Assert.Equal(ScreenXml, node.OuterXml);
            Assert.Equal("", ilbo.GetDisplayURL(Tab));
            HooksAnswerNeutrally(screen, "GetScreenData_", "GetControl_", "GetDataItem", "SetDataItem_", "GetVariable", "GetTaskData_", "UpdateScreenData_", "GetDisplayURL_");
            Assert.Empty(Messages());
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void TaskRunsThroughItsHooks(string sScreen)
        {
            object screen = Screen(sScreen);
            IILBO ilbo = (IILBO)screen;
            string sTargetURL;
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.True(ilbo.PerformTask("btn", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            HooksAnswerNeutrally(screen, "PreProcess", "PerformTask_", "ExecuteService_");
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void TaskRunsAsynchronously(string sScreen)
        {
            HooksAnswerNeutrally(Screen(sScreen), "Begin", "End");
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ContextValueIsTrueWhileItsHooksAnswerNull(string sScreen)
        {
            object screen = Screen(sScreen);
            IContext context = (IContext)screen;
            context.SetContextValue("name", "value");
            // The answer is true rather than the stored "value", so the value is not read back.
            Assert.Equal(true, context.GetContextValue("name"));
            HooksAnswerNeutrally(screen, "GetContextValue_", "SetContextValue_");
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ErrorHandlersAnswerNeutrallyAndLeaveTheException(string sScreen)
        {
            object screen = Screen(sScreen);
            MethodInfo[] handlers = typeof(IIlboCallOut).GetMethods().Where(m => m.Name.EndsWith("_ErrHdlr")).ToArray();
            Assert.NotEmpty(handlers);
            foreach (MethodInfo m in handlers)
            {
                object[] args = Args(m);
                // Single also fails the test if a handler takes no exception or more than one.
                Exception ex = (Exception)args.Single(a => a is Exception);
                Assert.Equal(Neutral(m.ReturnType), m.Invoke(screen, args));
                // The exception argument may be by-ref; this shows the handler did not swap it for
                // a new exception.
                Assert.Same(ex, args.Single(a => a is Exception));
                Assert.Equal(m.Name, ex.Message);
                Assert.Null(ex.InnerException);
            }
            Assert.Empty(Messages());
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FailureIsRecordedOnTheSessionsMessageObject(string sScreen)
        {
            ((IILBO)Screen(sScreen)).FillMessageObject("screen : PerformTask()", "ILBO0009", "failed");
            string[] message = Assert.Single(Messages());
            // The list stores the code, the text and the source in that order, followed by "" and
            // "5".
            Assert.Equal(new[] { "ILBO0009", "failed", "screen : PerformTask()", "", "5" }, message);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FailureWithoutASessionManagerIsDroppedQuietly(string sScreen)
        {
            IILBO ilbo = (IILBO)Screen(sScreen);
            // Kept before the session entry is changed, because Messages would throw once the
            // entry is another type.
            List<string[]> messages = Messages();
            HttpContext request = HttpContext.Current;

            // The three calls cover no current request, a session without the manager entry, and
            // an entry of another type; the context is restored first because the later cases need
            // its session.
            HttpContext.Current = null;
            ilbo.FillMessageObject("m", "ILBO0001", "no request");
            HttpContext.Current = request;
            request.Session.Remove("SessionManager");
            ilbo.FillMessageObject("m", "ILBO0001", "no session manager");
            request.Session["SessionManager"] = "another type";
            ilbo.FillMessageObject("m", "ILBO0001", "another type");

            Assert.Empty(messages);
        }

        [Fact]
        public void DataDefinitionTabSkipsANullNodeAndANullTabHasNoDisplayURL()
        {
            // Runs for one screen only, and checks that a null node or a null tab gives no error
            // message.
            IILBO ilbo = (IILBO)Screen("recaddunplea");
            ilbo.GetScreenData(Tab, null);
            ilbo.UpdateScreenData(Tab, null);
            string sTab = null;
            Assert.Equal("", ilbo.GetDisplayURL(null));
            // The start hook is called directly with a ref null tab and also answers "".
            Assert.Equal("", ((IIlboCallOut)ilbo).GetDisplayURL_Start(ref sTab));
            Assert.Empty(Messages());
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void HashtableHooksAnswerAsTheDictionaryHooks(string sScreen)
        {
            object screen = Screen(sScreen);
            Type dictionary = typeof(Dictionary<string, object>).MakeByRefType();
            // Searches the screen's own public methods, not just the interface, for any hook with
            // a ref Hashtable parameter.
            MethodInfo[] hooks = screen.GetType().GetMethods().Where(m => m.GetParameters().Any(p => p.ParameterType == typeof(Hashtable).MakeByRefType())).ToArray();
            Assert.NotEmpty(hooks);
            foreach (MethodInfo m in hooks)
            {
                // The twin has the same name and parameters, with ref Dictionary<string, object>
                // in place of each ref Hashtable.
                MethodInfo twin = screen.GetType().GetMethod(m.Name, m.GetParameters().Select(p => p.ParameterType == typeof(Hashtable).MakeByRefType() ? dictionary : p.ParameterType).ToArray());
                object[] args = Args(m), twinArgs = Args(twin);
                Assert.Equal(twin.Invoke(screen, twinArgs), m.Invoke(screen, args));
                // By-ref strings are written back by Invoke, so this compares what both hooks
                // leave in their string arguments as well as what they return.
                Assert.Equal(twinArgs.Where(a => a is string), args.Where(a => a is string));
            }
        }
    }
}
