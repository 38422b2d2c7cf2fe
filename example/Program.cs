// The start: does the screen runtime's part for one hook class, through the stand-in in stubs/.
// mono PaymentScreens.Example.exe <HookClass> <ControlID> <EventName> [<ErrNumber> <ErrMessage>]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace PaymentScreens.Example
{
    /// <summary>
    /// Runs the stages of one hook class in the runtime's order and prints each answer, so a
    /// maintainer can see what a hook returns at every stage without the real runtime.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The shared context items, passed by ref to every stage that takes them. The field is
        /// static so Show can print its current state after each stage, which shows any key a hook
        /// adds, removes or replaces.
        /// </summary>
        static Dictionary<string, object> htContextItems;

        static void Show(string stage, object answer, string more = "")
        {
            // A null answer prints as the word null, and extra text follows the answer directly.
            // Items print as key=value pairs in enumeration order, for example "Constructor_Start:
            // True; items {ControlID=btnSave}".
            Console.WriteLine("{0}: {1}{2}; items {{{3}}}", stage, answer ?? "null", more,
                string.Join(", ", htContextItems.Select(i => i.Key + "=" + i.Value)));
        }

        static int Main(string[] args)
        {
            // Three arguments run the stages, and five also file an error, using the fourth and
            // fifth as error number and message. A wrong count exits with 2 and an unknown class
            // exits with 1, so a script can tell the two apart.
            if (args.Length != 3 && args.Length != 5)
            {
                Console.Error.WriteLine("usage: PaymentScreens.Example.exe <HookClass> <ControlID> <EventName> [<ErrNumber> <ErrMessage>]");
                return 2;
            }
            // Hook classes are looked up in the PaymentScreens assembly under the PaymentScreens
            // namespace, so "PaymentScreen" becomes PaymentScreens.PaymentScreen. Without
            // throwOnError, GetType returns null for an unknown name, which the check below
            // catches.
            Type type = Assembly.Load("PaymentScreens").GetType("PaymentScreens." + args[0]);
            if (type == null)
            {
                Console.Error.WriteLine("error: no hook class named " + args[0]);
                return 1;
            }

            // A request with session state, holding the session manager under "SessionManager".
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Attaching an InProc session container by hand gives the request a working Session
            // without an ASP.NET host. HttpContext.Current must point at this context before any
            // stage or FillMessageObject looks for the session.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            // The same SessionManager object goes into the session and stays in a local variable,
            // so anything filed through the session can be printed from sessionManager.Messages at
            // the end.
            var sessionManager = new SessionManager();
            context.Session["SessionManager"] = sessionManager;

            // The class needs a public parameterless constructor. The two casts throw
            // InvalidCastException unless it implements both IILBO and IIlboCallOut, while the
            // as-cast to IContext just yields null.
            object hook = Activator.CreateInstance(type);
            IILBO ilbo = (IILBO)hook;
            IIlboCallOut callOut = (IIlboCallOut)hook;
            // These variables mirror the runtime's parameters so they can be passed by ref. sValue
            // is the value written through SetDataItem, and nInstance is the instance number.
            string sControlID = args[1], sEventName = args[2], sEventDetails = "", sTargetURL = null, sLinkID = "", sValue = "example";
            long nInstance = 1;
            htContextItems = new Dictionary<string, object> { { "ControlID", sControlID } };
            ISessionManager ISManager = sessionManager;
            IMessage IMsg = sessionManager.GetMessageObject();
            IContext ISMContext = hook as IContext;
            // Nothing here builds a launcher or data broker, so every stage that takes them
            // receives null unless a hook assigns one through ref.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            var reqState = new VWRequestState();
            // A callback that does nothing, there only so the Begin stages receive a non-null
            // delegate.
            AsyncCallback cb = delegate { };

            // Building the screen.
            Show("Constructor_Start", callOut.Constructor_Start(ref htContextItems));
            // Void stages print "done" after they return, so a "done" line means that stage ran
            // without throwing.
            callOut.InitializeControls_Start(ref htContextItems); Show("InitializeControls_Start", "done");
            callOut.InitializeControls_End(ref htContextItems); Show("InitializeControls_End", "done");
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref htContextItems));
            callOut.AddViewInfo_Start(ref htContextItems); Show("AddViewInfo_Start", "done");
            callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext); Show("AddViewInfo_After_Context", "done");
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext); Show("AddViewInfo_End", "done");
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref htContextItems));
            Show("Constructor_End", callOut.Constructor_End(ref htContextItems));

            // Controls and data items.
            Show("GetControl_Start", callOut.GetControl_Start(ref htContextItems, ref sControlID));
            // Each IILBO member is called after its _Start hook with the same variables. A value a
            // hook changes through ref, such as sControlID, reaches the member call that follows.
            Show("GetControl", ilbo.GetControl(sControlID));
            // The quotes make an empty string show as "" instead of as nothing.
            Show("GetDataItem_Start", "\"" + callOut.GetDataItem_Start(ref sLinkID, ref sControlID, ref nInstance, ref htContextItems) + "\"");
            Show("GetDataItem", "\"" + ilbo.GetDataItem(sLinkID, sControlID, nInstance) + "\"");
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sControlID));
            callOut.SetDataItem_Start(ref sLinkID, ref sControlID, ref nInstance, ref sValue, ref htContextItems); Show("SetDataItem_Start", "done");
            ilbo.SetDataItem(sLinkID, sControlID, nInstance, sValue); Show("SetDataItem", "done");
            Show("GetVariable", ilbo.GetVariable(sControlID));

            // Screen and task data.
            var screen = new XmlDocument();
            // SecurityElement.Escape keeps a control ID containing quotes or angle brackets from
            // breaking the XML, for example a"b becomes a&quot;b.
            screen.LoadXml("<screen><control id=\"" + System.Security.SecurityElement.Escape(sControlID) + "\" /></screen>");
            XmlNode nodeScreenInfo = screen.DocumentElement;
            // One node passes through all three calls, with OuterXml printed after each, so any
            // change a hook makes shows and carries into the next call.
            ilbo.GetScreenData("", nodeScreenInfo); Show("GetScreenData", nodeScreenInfo.OuterXml);
            ilbo.UpdateScreenData("", nodeScreenInfo); Show("UpdateScreenData", nodeScreenInfo.OuterXml);
            ilbo.GetTaskData("", sEventName, nodeScreenInfo); Show("GetTaskData", nodeScreenInfo.OuterXml);
            Show("GetDisplayURL", "\"" + ilbo.GetDisplayURL("") + "\"");
            ilbo.ResetControls(); Show("ResetControls", "done");

            // Context values.
            string sContextName = sControlID;
            // The control ID and event name are reused as context name and value, so this part
            // needs no further arguments.
            object sContextValue = sEventName;
            callOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems); Show("SetContextValue_Start", "done");
            ilbo.SetContextValue(sContextName, sContextValue); Show("SetContextValue", "done");
            Show("GetContextValue_Start", callOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Show("GetContextValue", ilbo.GetContextValue(sContextName));

            // The task.
            bool bServiceResult = true;
            string sServiceName = sEventName;
            // The lambdas read sTargetURL and bServiceResult when they are invoked, after a stage
            // has assigned them through out or ref, not when the lambdas are created.
            Func<string> url = () => ", sTargetURL \"" + sTargetURL + "\"";
            Func<string> result = () => ", bServiceResult " + bServiceResult;
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess3", ilbo.PreProcess3());
            // Every PerformTask stage assigns sTargetURL through its out parameter, so url() shows
            // that stage's own value.
            Show("PerformTask_Start", callOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), url());
            Show("PerformTask_After_Context", callOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), url());
            Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), url());
            // sServiceName goes by ref, so a name changed by ExecuteService_Start reaches
            // ExecuteService_End.
            Show("ExecuteService_Start", callOut.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", callOut.ExecuteService_End(ref sServiceName));
            Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), url() + result());
            Show("PerformTask_End", callOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), url() + result());
            Show("PerformTask", ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), url());

            // The same task asynchronously.
            IAsyncResult ar = Task.FromResult(bServiceResult);
            // The End stages below receive ar, a completed Task wrapping bServiceResult as the
            // synchronous stages left it. A Task implements IAsyncResult, so it can stand in for
            // the result of a real asynchronous call.
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Show("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(cb, reqState));
            // ar goes by ref here, so if a hook replaces it, the two End stages below receive the
            // replacement.
            Show("EndExecuteService_End", callOut.EndExecuteService_End(ref ar));
            Show("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), result());
            Show("EndPerformTask_End", callOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), result());

            // An error filed through the hook class's own FillMessageObject.
            if (args.Length == 5)
            {
                // Builds a method description such as "PaymentScreen : PerformTask(sControlID =
                // "btnSave", sEventName = "Save")". Neither interface declares FillMessageObject,
                // so it is reached by reflection with its arguments in the order method, number,
                // message.
                string sMethod = args[0] + " : PerformTask(sControlID = \"" + sControlID + "\", sEventName = \"" + sEventName + "\")";
                type.GetMethod("FillMessageObject").Invoke(hook, new object[] { sMethod, args[3], args[4] });
            }

            // Prints every entry filed in the session's message list, one per line, with its five
            // values joined by " | ".
            Console.WriteLine("Session messages: " + sessionManager.Messages.Count);
            foreach (string[] message in sessionManager.Messages)
                Console.WriteLine("  " + string.Join(" | ", message));
            // The program exits with 0 only once every stage has run, since an exception from any
            // stage ends it before this point.
            return 0;
        }
    }
}
