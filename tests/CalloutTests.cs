/*
 * Loads each of the five callout classes through Host and checks how it answers every screen call,
 * context call and IIlboCallOut callout, how FillMessageObject records messages, and what the
 * example program prints. Each test first opens a request that puts a fresh SessionManager into
 * the session and only then creates the callout, so any message the callout adds through the
 * session lands in an object the test can read. Tests that must see no messages finish by checking
 * that this session manager's message object is still empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using Example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Util;
using Xunit;

namespace Tests
{
    public class CalloutTests
    {
        /// <summary>
        /// Each theory below runs once per name, and each name is passed to Host.CreateCallout.
        /// </summary>
        public static readonly TheoryData<string> ClassNames = new TheoryData<string>
        {
            "eamodeanefmod", "eamodeanefmod2", "eamodeanmain", "eamodeanrefmod", "eamodeanent"
        };

        [Theory, MemberData(nameof(ClassNames))]
        public void ScreenCallsAnswerAsTheBodiesSay(string sClassName)
        {
            SessionManager oSessionManager = new SessionManager();
            IILBO oIlbo = (IILBO)Open(sClassName, oSessionManager);
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("ScreenInfo");
            string sTargetURL;

            Assert.Null(oIlbo.GetControl("btnSave"));
            Assert.Equal(1, oIlbo.GetDataItemInstances("link", "item"));
            oIlbo.SetDataItem("link", "item", 1, "value");
            Assert.Equal("", oIlbo.GetDataItem("link", "item", 1));
            Assert.Null(oIlbo.GetVariable("variable"));
            Assert.True(oIlbo.PerformTask("btnSave", "Click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(oIlbo.PreProcess1() && oIlbo.PreProcess2() && oIlbo.PreProcess3());
            oIlbo.ResetControls();
            oIlbo.GetScreenData("main", nodeScreenInfo);
            oIlbo.UpdateScreenData("main", nodeScreenInfo);
            oIlbo.GetTaskData("main", "Click", nodeScreenInfo);
            // Getting, updating and reading task data through the same node must leave it an empty
            // element, with no children or attributes added.
            Assert.Equal("<ScreenInfo />", nodeScreenInfo.OuterXml);
            Assert.Equal("", oIlbo.GetDisplayURL("main"));
            Assert.Empty(Messages(oSessionManager));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void ContextCallsKeepNothingAndAnswerTrue(string sClassName)
        {
            IContext oContext = (IContext)Open(sClassName, new SessionManager());

            oContext.SetContextValue("name", "value");
            // GetContextValue answers true even right after a value was set, which shows the
            // callout keeps nothing.
            Assert.Equal(true, oContext.GetContextValue("name"));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void SynchronousCalloutsAnswerAsTheBodiesSayInBothContextItemForms(string sClassName)
        {
            // 123 is the count of IIlboCallOut methods whose names start with neither Begin nor
            // End, so the assertion also fails if the interface gains or loses a synchronous
            // callout.
            Assert.Equal(123, CallEachCallout(sClassName, oMethod => !oMethod.Name.StartsWith("Begin") && !oMethod.Name.StartsWith("End")));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void AsynchronousCalloutsAnswerTrue(string sClassName)
        {
            // The Begin and End methods of the interface number 15; together with the 123 others,
            // that makes 138 callouts checked.
            Assert.Equal(15, CallEachCallout(sClassName, oMethod => oMethod.Name.StartsWith("Begin") || oMethod.Name.StartsWith("End")));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void FillMessageObjectAddsItsMessageToTheSessionsMessageObject(string sClassName)
        {
            SessionManager oSessionManager = new SessionManager();
            object oCallout = Open(sClassName, oSessionManager);

            FillMessageObject(oCallout, "ep_ui_prf : PreProcess1()", "ILBO0011", "failed");

            // The single row reads, in AddMessage order, error number, message, method, an empty
            // detail and severity "5".
            Assert.Equal(new[] { new[] { "ILBO0011", "failed", "ep_ui_prf : PreProcess1()", "", "5" } }, Messages(oSessionManager));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void FillMessageObjectWithoutASessionManagerThrowsNothingAndRecordsNothing(string sClassName)
        {
            SessionManager oSessionManager = new SessionManager();
            object oCallout = Open(sClassName, oSessionManager);
            // Three ways of reaching no session manager follow: no current request, a session
            // without the "SessionManager" key, and that key holding a Hashtable instead of a
            // SessionManager.
            HttpContext oRequest = HttpContext.Current;

            HttpContext.Current = null;
            FillMessageObject(oCallout, "outside a request", "ILBO0001", "failed");
            // The request is put back before its session is touched, since the next line reads
            // Session from it.
            HttpContext.Current = oRequest;
            oRequest.Session.Remove("SessionManager");
            FillMessageObject(oCallout, "no session manager", "ILBO0001", "failed");
            oRequest.Session["SessionManager"] = new Hashtable();
            FillMessageObject(oCallout, "another kind of object", "ILBO0001", "failed");

            Assert.Empty(Messages(oSessionManager));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void TheExampleRunsOneRequestThroughTheClass(string sClassName)
        {
            string sOutput;
            Assert.Equal(0, RunExample(new[] { sClassName, "main", "btnSave", "Click" }, out sOutput));
            Assert.Contains("IILBO.PerformTask(\"btnSave\", \"Click\", \"\", out sTargetURL = \"\") -> True", sOutput);
            Assert.EndsWith("Message object: no messages" + Environment.NewLine, sOutput);
        }

        [Fact]
        public void TheExampleRefusesAClassThatIsNotACallout()
        {
            string sOutput;
            Assert.Equal(1, RunExample(new[] { "Host", "main", "btnSave", "Click" }, out sOutput));
            // The example lists the class names sorted, so eamodeanent comes before eamodeanmain
            // here, unlike in ClassNames.
            Assert.Contains("the classes are: eamodeanefmod, eamodeanefmod2, eamodeanent, eamodeanmain, eamodeanrefmod", sOutput);
        }

        static object Open(string sClassName, SessionManager oSessionManager)
        {
            Host.OpenRequest(oSessionManager);
            return Host.CreateCallout(sClassName);
        }

        static IList<string[]> Messages(SessionManager oSessionManager)
        {
            // The cast is needed because only the stub Message exposes the list of added messages.
            return ((Message)oSessionManager.GetMessageObject()).Messages;
        }

        static void FillMessageObject(object oCallout, string sMethod, string sErrNumber, string sErrMessage)
        {
            // Found by name on the callout's own type, so the call works without the method being
            // part of IILBO or IContext.
            oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        /// <summary>
        /// Calls each chosen callout of IIlboCallOut once with context items that hold one entry, and
        /// checks that it answers as the bodies say (true, "", 1 or null by its return type, and ""
        /// for an out URL), hands every by-ref argument back as it was, and leaves the context
        /// items' entries alone. Returns how many it called.
        /// </summary>
        static int CallEachCallout(string sClassName, Func<MethodInfo, bool> fnChosen)
        {
            SessionManager oSessionManager = new SessionManager();
            object oCallout = Open(sClassName, oSessionManager);
            Dictionary<string, object> dictContextItems = new Dictionary<string, object> { { "screen", "ep_ui_prf" } };
            Hashtable htContextItems = new Hashtable { { "screen", "ep_ui_prf" } };
            MethodInfo[] aMethods = typeof(IIlboCallOut).GetMethods().Where(fnChosen).ToArray();

            foreach (MethodInfo oMethod in aMethods)
            {
                ParameterInfo[] aParameters = oMethod.GetParameters();
                // One dictionary and one hashtable are shared by all the calls, so an entry added
                // or removed by any callout shows up in the checks after the loop.
                object[] aArgs = aParameters.Select(p => Argument(p, oCallout, oSessionManager, dictContextItems, htContextItems)).ToArray();
                // Invoke writes by-ref results back into aArgs, so this shallow copy keeps what
                // was sent for the comparison below.
                object[] aSent = (object[])aArgs.Clone();

                object oResult = oMethod.Invoke(oCallout, aArgs);

                // The static Equals handles a null result, which Invoke returns for void methods
                // and which Answer expects for any type it does not list.
                Assert.True(Equals(Answer(oMethod.ReturnType), oResult), oMethod + " answered " + oResult);
                for (int i = 0; i < aArgs.Length; i++)
                    Assert.True(Equals(aParameters[i].IsOut ? "" : aSent[i], aArgs[i]), oMethod + " changed " + aParameters[i].Name);
            }
            Assert.Equal(new[] { "screen" }, dictContextItems.Keys);
            Assert.Equal("ep_ui_prf", htContextItems["screen"]);
            Assert.Single(htContextItems);
            Assert.Empty(Messages(oSessionManager));
            return aMethods.Length;
        }

        static object Argument(ParameterInfo oParameter, object oCallout, SessionManager oSessionManager, object dictContextItems, object htContextItems)
        {
            // A ref or out parameter has a type such as String&, and the element type is taken so
            // it matches the plain type checks below.
            Type oType = oParameter.ParameterType.IsByRef ? oParameter.ParameterType.GetElementType() : oParameter.ParameterType;
            if (oParameter.IsOut)
                return null;
            if (oType == typeof(Dictionary<string, object>))
                return dictContextItems;
            if (oType == typeof(Hashtable))
                return htContextItems;
            // Each string argument is the parameter's own name, so it is never empty and a callout
            // that put back another string would fail the check.
            if (oType == typeof(string))
                return oParameter.Name;
            if (oType == typeof(long))
                return 1L;
            if (oType == typeof(bool))
                return true;
            if (oType == typeof(XmlNode))
                return new XmlDocument().CreateElement("ScreenInfo");
            if (oType == typeof(Exception))
                return new Exception("earlier failure");
            // The callout itself stands for the context, as every class under test also implements
            // IContext.
            if (oType == typeof(IContext))
                return oCallout;
            if (oType == typeof(ISessionManager))
                return oSessionManager;
            if (oType == typeof(IMessage))
                return oSessionManager.GetMessageObject();
            // Any other parameter type, such as the state, launcher or broker types, gets null.
            return null;
        }

        static object Answer(Type oReturnType)
        {
            if (oReturnType == typeof(bool))
                return true;
            if (oReturnType == typeof(string))
                return "";
            if (oReturnType == typeof(long))
                return 1L;
            return null;
        }

        static int RunExample(string[] aArgs, out string sOutput)
        {
            // Output and errors go to one writer, so the text keeps the order in which both were
            // written.
            TextWriter oOut = Console.Out, oError = Console.Error;
            StringWriter oWriter = new StringWriter();
            Console.SetOut(oWriter);
            Console.SetError(oWriter);
            try
            {
                return Program.Main(aArgs);
            }
            finally
            {
                Console.SetOut(oOut);
                Console.SetError(oError);
                // Run in finally, so the console is restored and the captured text returned even
                // when Main throws.
                sOutput = oWriter.ToString();
            }
        }
    }
}
