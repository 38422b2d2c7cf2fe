/*
 * Checks with xUnit that each of the eight hook classes, created by name through reflection, acts
 * as a pass-through. Every stage hook must give a fixed neutral answer and hand its ref arguments,
 * context items and exceptions back unchanged. HookTests calls each stage overload twice, once
 * with a Dictionary and once with a Hashtable of context items, and most tests end by checking
 * that the same two collections come back holding only their single ControlID entry.
 * ErrorReportTests sets HttpContext.Current to a request whose session holds a SessionManager,
 * then invokes FillMessageObject by reflection and checks the one entry filed. It also checks that
 * FillMessageObject returns without throwing when no session manager can be reached. Because those
 * tests set and clear the static HttpContext.Current, they must not run in parallel with each
 * other.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace PaymentScreens.Tests
{
    /// <summary>Each test runs over the eight hook classes, loaded by name as the runtime loads them.</summary>
    public class HookTests
    {
        /// <summary>
        /// This list is also MemberData for ErrorReportTests, so adding a class name here puts it
        /// through every theory in both test classes. Each name must match a class name exactly,
        /// including case.
        /// </summary>
        public static TheoryData<string> HookClasses = new TheoryData<string>
        {
            "AccountMainScreen", "AdjustmentInfoIlbo", "PaymentScreen", "PaymentScreenHandler",
            "ScreenCallbackHandler", "ScreenIlboHandler", "cdcnmodvatposmain", "ixsanexent"
        };

        internal static object Load(string name)
        {
            // Passing true for throwOnError makes a misspelt name fail with a TypeLoadException at
            // once, instead of failing later on a null type.
            return Activator.CreateInstance(Assembly.Load("PaymentScreens").GetType("PaymentScreens." + name, true));
        }

        /// <summary>
        /// xUnit creates a new test-class instance for every test case, so each case starts with
        /// fresh collections, and a hook that alters them in one case cannot affect another.
        /// </summary>
        Dictionary<string, object> items = new Dictionary<string, object> { { "ControlID", "btnSave" } };
        /// <summary>
        /// A Hashtable holding the same single item, so each stage is tested through both its
        /// generic and its non-generic overload.
        /// </summary>
        Hashtable table = new Hashtable { { "ControlID", "btnSave" } };

        /// <summary>
        /// Assert.Same fails if a hook assigned a different collection through ref. The content
        /// checks fail on any added key or changed value, and Assert.Single also fails if the
        /// Hashtable gained entries.
        /// </summary>
        void AssertItemsUnchanged(Dictionary<string, object> givenItems, Hashtable givenTable)
        {
            Assert.Same(givenItems, items);
            Assert.Equal(new[] { new KeyValuePair<string, object>("ControlID", "btnSave") }, items);
            Assert.Same(givenTable, table);
            Assert.Equal(new DictionaryEntry("ControlID", "btnSave"), Assert.Single(table));
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void BuildingTheScreenAnswersTrueAndHandsTheContextItemsBack(string name)
        {
            var callOut = (IIlboCallOut)Load(name);
            // Taking the references before any call lets AssertItemsUnchanged detect a hook that
            // swaps the collection through ref.
            var givenItems = items; var givenTable = table;
            ISessionManager manager = new SessionManager();
            // context is null for a class that does not implement IContext. The final Assert.Same
            // then only checks that it stays null.
            IContext context = callOut as IContext;

            // The stages run in the same build order as the example program, each once per
            // collection type, and every bool stage must answer true.
            Assert.True(callOut.Constructor_Start(ref items));
            Assert.True(callOut.Constructor_Start(ref table));
            callOut.InitializeControls_Start(ref items); callOut.InitializeControls_Start(ref table);
            callOut.InitializeControls_End(ref items); callOut.InitializeControls_End(ref table);
            Assert.True(callOut.Constructor_After_InitializeControls(ref items));
            Assert.True(callOut.Constructor_After_InitializeControls(ref table));
            callOut.AddViewInfo_Start(ref items); callOut.AddViewInfo_Start(ref table);
            callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
            callOut.AddViewInfo_After_Context(ref table, ref manager, ref context);
            callOut.AddViewInfo_End(ref items, ref manager, ref context);
            callOut.AddViewInfo_End(ref table, ref manager, ref context);
            Assert.True(callOut.Constructor_After_AddViewInfo(ref items));
            Assert.True(callOut.Constructor_After_AddViewInfo(ref table));
            Assert.True(callOut.Constructor_End(ref items));
            Assert.True(callOut.Constructor_End(ref table));

            AssertItemsUnchanged(givenItems, givenTable);
            Assert.Same(callOut as IContext, context);
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void ControlsAndDataItemsGiveTheNeutralAnswersAndHandTheArgumentsBack(string name)
        {
            object hook = Load(name);
            var ilbo = (IILBO)hook; var callOut = (IIlboCallOut)hook;
            var givenItems = items; var givenTable = table;
            // All the values differ from each other, so a hook that swaps two ref arguments shows
            // up in the final comparison.
            string control = "btnSave", link = "lnkPay", item = "amount", value = "10";
            long instance = 3;

            // The expected neutral answers are null for controls and variables, an empty string
            // for a data item and 1 for an instance count.
            Assert.Null(ilbo.GetControl(control));
            Assert.Null(ilbo.GetVariable(control));
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            ilbo.SetDataItem(link, item, instance, value);

            Assert.Null(callOut.GetControl_Start(ref items, ref control));
            Assert.Null(callOut.GetControl_Start(ref table, ref control));
            Assert.Null(callOut.GetControl_End(ref items, ref control));
            Assert.Null(callOut.GetControl_End(ref table, ref control));
            Assert.Null(callOut.GetVariable(ref control, ref items));
            Assert.Null(callOut.GetVariable(ref control, ref table));
            Assert.Equal("", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref table));
            Assert.Equal("", callOut.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Assert.Equal("", callOut.GetDataItem_End(ref link, ref item, ref instance, ref table));
            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref link, ref item, ref table));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref link, ref item, ref items));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref link, ref item, ref table));
            callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
            callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);

            // The values are compared boxed as objects, so instance must stay 3L. A boxed int 3
            // would not equal a boxed long 3, and the assertion would fail.
            Assert.Equal(new object[] { "btnSave", "lnkPay", "amount", "10", 3L }, new object[] { control, link, item, value, instance });
            AssertItemsUnchanged(givenItems, givenTable);
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void ScreenAndTaskDataLeaveTheScreenNodeAsItWas(string name)
        {
            object hook = Load(name);
            var ilbo = (IILBO)hook; var callOut = (IIlboCallOut)hook;
            var screen = new XmlDocument();
            // The node has both an attribute and text, so a hook that clears, rewrites or adds to
            // it changes OuterXml.
            screen.LoadXml("<screen><control id=\"btnSave\">10</control></screen>");
            // givenNode keeps the original reference, so a hook that assigns another node through
            // ref node is caught by Assert.Same below.
            XmlNode node = screen.DocumentElement, givenNode = node;
            string tab = "main", task = "Save";

            ilbo.GetScreenData(tab, node);
            ilbo.UpdateScreenData(tab, node);
            ilbo.GetTaskData(tab, task, node);
            ilbo.ResetControls();
            // GetTaskData_Start and GetTaskData_End take no context items, so they are called only
            // once each.
            callOut.GetScreenData_Start(ref tab, ref node, ref items); callOut.GetScreenData_Start(ref tab, ref node, ref table);
            callOut.GetScreenData_End(ref tab, ref node, ref items); callOut.GetScreenData_End(ref tab, ref node, ref table);
            callOut.UpdateScreenData_Start(ref tab, ref node, ref items); callOut.UpdateScreenData_Start(ref tab, ref node, ref table);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
            callOut.UpdateScreenData_End(ref tab, ref node, ref items); callOut.UpdateScreenData_End(ref tab, ref node, ref table);
            callOut.GetTaskData_Start(ref tab, ref task, ref node);
            callOut.GetTaskData_End(ref tab, ref task, ref node);
            callOut.ResetControls_Start(ref items); callOut.ResetControls_Start(ref table);
            callOut.ResetControls_End(ref items); callOut.ResetControls_End(ref table);

            Assert.Same(givenNode, node);
            Assert.Equal("<screen><control id=\"btnSave\">10</control></screen>", node.OuterXml);
            Assert.Equal(new[] { "main", "Save" }, new[] { tab, task });
            // The display-URL calls come after the ref calls, so they receive whatever tab those
            // calls handed back, which was just checked to be "main".
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", callOut.GetDisplayURL_Start(ref tab));
            Assert.Equal("", callOut.GetDisplayURL_End(ref tab));
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void ContextValuesAnswerTrueAndTheHooksHandNameAndValueBack(string name)
        {
            object hook = Load(name);
            var ilbo = (IILBO)hook; var callOut = (IIlboCallOut)hook;
            var givenItems = items; var givenTable = table;
            string contextName = "PaymentMode";
            // A bare object can only be matched by reference, so Assert.Same below catches a hook
            // that replaces the value with another object.
            object value = new object(), givenValue = value;
            // This exception is passed to GetContextValue_ErrHdlr, which must still answer null.
            Exception error = new InvalidOperationException("context");

            ilbo.SetContextValue(contextName, value);
            // The expected answer is true, not the object that SetContextValue was just given.
            Assert.Equal((object)true, ilbo.GetContextValue(contextName));
            Assert.Null(callOut.GetContextValue_Start(ref contextName, ref items));
            Assert.Null(callOut.GetContextValue_Start(ref contextName, ref table));
            Assert.Null(callOut.GetContextValue_End(ref contextName, ref items));
            Assert.Null(callOut.GetContextValue_End(ref contextName, ref table));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref contextName, ref items, ref error));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref contextName, ref table, ref error));
            callOut.SetContextValue_Start(ref contextName, ref value, ref items);
            callOut.SetContextValue_Start(ref contextName, ref value, ref table);
            callOut.SetContextValue_End(ref contextName, ref value, ref items);
            callOut.SetContextValue_End(ref contextName, ref value, ref table);

            Assert.Equal("PaymentMode", contextName);
            Assert.Same(givenValue, value);
            AssertItemsUnchanged(givenItems, givenTable);
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void PerformingATaskAnswersTrueWithNoTargetAndLeavesTheServiceResult(string name)
        {
            object hook = Load(name);
            var ilbo = (IILBO)hook; var callOut = (IIlboCallOut)hook;
            // url starts unassigned, and each call's out parameter must assign it before urls.Add
            // reads it.
            string control = "btnSave", eventName = "Save", details = "", service = "Save", url;
            // serviceResult starts false, and the test checks at the end that no hook set it to
            // true through ref.
            bool serviceResult = false;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IContext context = hook as IContext;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;

            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            // && short-circuits, so if the Dictionary call answers false the Hashtable call is
            // skipped, but the assertion fails either way.
            Assert.True(callOut.PreProcess1_Start(ref items) && callOut.PreProcess1_Start(ref table));
            Assert.True(callOut.PreProcess1_End(ref items) && callOut.PreProcess1_End(ref table));
            Assert.True(callOut.PreProcess2_Start(ref items) && callOut.PreProcess2_Start(ref table));
            Assert.True(callOut.PreProcess2_After_ExecuteService(ref items) && callOut.PreProcess2_After_ExecuteService(ref table));
            Assert.True(callOut.PreProcess2_End(ref items) && callOut.PreProcess2_End(ref table));
            Assert.True(callOut.PreProcess3_Start(ref items) && callOut.PreProcess3_Start(ref table));
            Assert.True(callOut.PreProcess3_After_ExecuteService(ref items) && callOut.PreProcess3_After_ExecuteService(ref table));
            Assert.True(callOut.PreProcess3_End(ref items) && callOut.PreProcess3_End(ref table));

            // Collects the out URL of every stage and of PerformTask itself, so they can all be
            // checked together to be the empty string, not null.
            var urls = new List<string>();
            Assert.True(callOut.PerformTask_Start(control, eventName, details, out url, ref items)); urls.Add(url);
            Assert.True(callOut.PerformTask_Start(control, eventName, details, out url, ref table)); urls.Add(url);
            Assert.True(callOut.PerformTask_After_Context(control, eventName, details, out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(callOut.PerformTask_After_Context(control, eventName, details, out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(callOut.PerformTask_Before_ExecuteService(control, eventName, details, out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(callOut.PerformTask_Before_ExecuteService(control, eventName, details, out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(callOut.ExecuteService_Start(ref service));
            Assert.True(callOut.ExecuteService_End(ref service));
            Assert.True(callOut.PerformTask_After_ExecuteService(control, eventName, details, out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            Assert.True(callOut.PerformTask_After_ExecuteService(control, eventName, details, out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            Assert.True(callOut.PerformTask_End(control, eventName, details, out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            Assert.True(callOut.PerformTask_End(control, eventName, details, out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            Assert.True(ilbo.PerformTask(control, eventName, details, out url)); urls.Add(url);

            Assert.All(urls, u => Assert.Equal("", u));
            Assert.False(serviceResult);
            // The ref service name passed to ExecuteService_Start and ExecuteService_End must come
            // back still as "Save".
            Assert.Equal("Save", service);
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void EveryAsynchronousHookAnswersTrue(string name)
        {
            var callOut = (IIlboCallOut)Load(name);
            AsyncCallback callback = delegate { };
            var request = new VWRequestState();
            // A completed Task<bool> stands in as the IAsyncResult for the End stages.
            IAsyncResult result = Task.FromResult(true);
            bool serviceResult = false;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IContext context = callOut as IContext;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // Used only by the asynchronous error handlers below, which must answer true.
            Exception error = new InvalidOperationException("async");

            Assert.True(callOut.BeginPerformTask_Start(callback, request, ref items));
            Assert.True(callOut.BeginPerformTask_After_Context(callback, request, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(callback, request, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginExecuteService_Start(callback, request));
            Assert.True(callOut.BeginPerformTask_After_ExecuteService(callback, request, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.BeginPerformTask_End(callback, request, ref items));
            Assert.True(callOut.EndPerformTask_Start(result));
            Assert.True(callOut.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.EndExecuteService_End(ref result));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            // Unlike the synchronous error handlers, the asynchronous ones return bool and must
            // answer true.
            Assert.True(callOut.BeginPerformTask_ErrHdlr(callback, request, ref items, ref error));
            Assert.True(callOut.BeginExecuteService_ErrHdlr(callback, request, ref error));
            Assert.True(callOut.EndExecuteService_ErrHdlr(ref result, ref error));
            Assert.True(callOut.EndPerformTask_ErrHdlr(result, ref items, ref error));
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void ErrorHandlersHandTheExceptionBackUnchanged(string name)
        {
            var callOut = (IIlboCallOut)Load(name);
            // given keeps the original reference, so the final Assert.Same fails if any handler
            // assigned another exception through ref.
            Exception error = new InvalidOperationException("stage failed"), given = error;
            ISessionManager manager = new SessionManager();
            IContext context = callOut as IContext;
            // One set of variables serves every handler. task also serves as the context name for
            // SetContextValue_ErrHdlr and as the service name for ExecuteService_ErrHdlr.
            string control = "btnSave", link = "lnkPay", item = "amount", value = "10", tab = "main", task = "Save", url;
            object contextValue = "Cash";
            long instance = 1;
            var screen = new XmlDocument();
            screen.LoadXml("<screen />");
            XmlNode node = screen.DocumentElement;

            callOut.InitializeControls_ErrHdlr(ref items, ref error); callOut.InitializeControls_ErrHdlr(ref table, ref error);
            callOut.ResetControls_ErrHdlr(ref items, ref error); callOut.ResetControls_ErrHdlr(ref table, ref error);
            callOut.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref error);
            callOut.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref error);
            callOut.GetControl_ErrHdlr(ref items, ref control, ref error); callOut.GetControl_ErrHdlr(ref table, ref control, ref error);
            callOut.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref error);
            callOut.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref table, ref error);
            callOut.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref error);
            callOut.GetDataItemInstances_ErrHdlr(ref link, ref item, ref table, ref error);
            callOut.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref error);
            callOut.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref table, ref error);
            // The out url from PerformTask_ErrHdlr must be assigned but is not checked.
            callOut.PerformTask_ErrHdlr(control, task, "", out url, ref items, ref error);
            callOut.PerformTask_ErrHdlr(control, task, "", out url, ref table, ref error);
            callOut.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref error); callOut.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
            callOut.PreProcess1_ErrHdlr(ref items, ref error); callOut.PreProcess1_ErrHdlr(ref table, ref error);
            callOut.PreProcess2_ErrHdlr(ref items, ref error); callOut.PreProcess2_ErrHdlr(ref table, ref error);
            callOut.PreProcess3_ErrHdlr(ref items, ref error); callOut.PreProcess3_ErrHdlr(ref table, ref error);
            callOut.SetContextValue_ErrHdlr(ref task, ref contextValue, ref items, ref error);
            callOut.SetContextValue_ErrHdlr(ref task, ref contextValue, ref table, ref error);
            callOut.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref error); callOut.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
            callOut.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref error);
            callOut.GetDisplayURL_ErrHdlr(ref tab, ref error);
            callOut.ExecuteService_ErrHdlr(ref task, ref error);

            // Any handler that threw would already have failed the test, so this only checks that
            // the exception object itself was not replaced.
            Assert.Same(given, error);
            Assert.Equal("stage failed", error.Message);
        }
    }

    /// <summary>FillMessageObject reaches the session of the current request; these run one at a time.</summary>
    public class ErrorReportTests
    {
        static void Report(object hook)
        {
            // The arguments go in the order method, error number, message. The expected entry
            // below shows AddMessage receiving them as number, message, method.
            hook.GetType().GetMethod("FillMessageObject").Invoke(hook, new object[] { "PerformTask(sControlID = \"btnSave\")", "ILBO0009", "service failed" });
        }

        static HttpContext Request()
        {
            // Builds a bare request with an InProc session container, as the example program does,
            // so Session is non-null.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return context;
        }

        /// <summary>
        /// MemberType points at HookTests, so both classes share one list of hook classes.
        /// </summary>
        [Theory, MemberData(nameof(HookTests.HookClasses), MemberType = typeof(HookTests))]
        public void FillMessageObjectFilesOneEntryInTheSessionMessageList(string name)
        {
            var manager = new SessionManager();
            // The finally block clears HttpContext.Current even when Report throws, so later tests
            // do not start with this request.
            HttpContext.Current = Request();
            HttpContext.Current.Session["SessionManager"] = manager;
            try
            {
                Report(HookTests.Load(name));
            }
            finally
            {
                HttpContext.Current = null;
            }
            // Exactly one entry is expected: number, message and method, followed by the fixed
            // values "" and "5".
            Assert.Equal(new[] { new[] { "ILBO0009", "service failed", "PerformTask(sControlID = \"btnSave\")", "", "5" } }, manager.Messages);
        }

        [Theory, MemberData(nameof(HookTests.HookClasses), MemberType = typeof(HookTests))]
        public void FillMessageObjectReturnsQuietlyWithNoSessionManagerToReach(string name)
        {
            object hook = HookTests.Load(name);
            // Report is called twice: first with no current request, then with a request whose
            // session has no "SessionManager" key. An exception from FillMessageObject would reach
            // the test as a TargetInvocationException, so the test passes only if neither call
            // throws.
            HttpContext.Current = null;
            Report(hook);
            HttpContext.Current = Request();
            try
            {
                Report(hook);
            }
            finally
            {
                HttpContext.Current = null;
            }
        }
    }
}
