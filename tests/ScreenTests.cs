/*
 * Tests that each of ten classes, each loaded by name from the cimntaccnfg library and created the
 * way the runtime does, acts as a screen, a context and a callout that goes on without changing
 * anything. Each test calls the callout stages with shared fields passed by ref, in both the
 * Dictionary and the Hashtable form where both exist, and checks the fixed results: true, null,
 * empty string or 1. Most tests end with AssertContextUnchanged, which checks that the containers
 * still hold only their one original entry. The two J8 tests build an HttpContext with a session
 * and check that FillMessageObject adds exactly one message to the SessionManager stored under
 * "SessionManager", or none when there is no request or no manager under that key.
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
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cimntaccnfg_.Tests
{
    public class ScreenTests
    {
        /// <summary>
        /// MemberData turns each name into a one-element argument array, so every theory below runs
        /// once for each of the ten names. A name must match exactly one type in the library, or
        /// Load fails.
        /// </summary>
        public static IEnumerable<object[]> Screens = new[] { "AccountConfigScreen", "UiPreferenceBusinessObject", "cimntaccnfgent", "cimntaccnfgetadl", "cimntaccnfgicadl", "cimntaccnfgimadl", "cimntaccnfgmain", "cimntaccnfgmsnadl", "cimntaccnfgnotes", "cimntaccnfgpnlst" }.Select(s => new object[] { s });

        /// <summary>
        /// Both containers start with the single pair "Screen" = "cimntaccnfg" and are passed by
        /// ref to every stage, so a stage could add to them, empty them or replace them.
        /// AssertContextUnchanged checks for each of these at the end.
        /// </summary>
        private Dictionary<string, object> htDictionary = new Dictionary<string, object> { { "Screen", "cimntaccnfg" } };
        private Hashtable htHashtable = new Hashtable { { "Screen", "cimntaccnfg" } };
        /// <summary>
        /// The exception handed to every _ErrHdlr stage, always the same object.
        /// </summary>
        private Exception exx = new Exception("failed");
        private string sName = "name";
        /// <summary>
        /// Instance 1 is the number passed to the data-item calls, and 1 is also the count the
        /// tests expect back from GetDataItemInstances.
        /// </summary>
        private long nInstance = 1;
        private ISessionManager ISManager = new SessionManager();
        private IMessage IMsg;
        /// <summary>
        /// The launcher and data broker are null, so a PerformTask stage that receives them must
        /// accept null.
        /// </summary>
        private IScreenObjectLauncher IHandler = null;
        private IDataBroker IDBroker = null;
        /// <summary>
        /// Passed by ref to the ExecuteService stages; the tests check afterwards that it is still
        /// true.
        /// </summary>
        private bool bServiceResult = true;

        public ScreenTests()
        {
            // A field initializer cannot read another instance field, so the message object is
            // fetched here from the manager created by ISManager's initializer.
            IMsg = ISManager.GetMessageObject();
        }

        // As the runtime does: the class found by its name in the library, created with no arguments.
        private static object Load(string sScreen)
        {
            // Single throws if no type, or more than one type, in any namespace of the library has
            // this exact name.
            Type tScreen = Assembly.Load("cimntaccnfg").GetTypes().Single(t => t.Name == sScreen);
            // Requires a public parameterless constructor, the only kind of construction the
            // runtime does.
            return Activator.CreateInstance(tScreen);
        }

        /// <summary>
        /// Fails if a stage left anything other than the one original pair in either container,
        /// whether it changed the value, added a key or put in a new container through the ref.
        /// </summary>
        private void AssertContextUnchanged()
        {
            // Assert.Single returns the sole entry and fails on zero or two or more, so an added
            // key fails here even if "Screen" is intact.
            Assert.Equal("cimntaccnfg", Assert.Single(htDictionary).Value);
            // Hashtable values come back untyped, so they are cast to object before the
            // single-entry check.
            Assert.Equal("cimntaccnfg", Assert.Single(htHashtable.Values.Cast<object>()));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void J1_LoadsAsScreenContextAndCallout(string sScreen)
        {
            // A type that does not implement one of the three interfaces fails here rather than
            // with a cast error in the later tests.
            object oScreen = Load(sScreen);

            Assert.IsAssignableFrom<IILBO>(oScreen);
            Assert.IsAssignableFrom<IContext>(oScreen);
            Assert.IsAssignableFrom<IIlboCallOut>(oScreen);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void J2_SetUpStagesGoOn(string sScreen)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Load(sScreen);
            IContext ISMContext = (IContext)oCallOut;

            // The Constructor_ stages must return true for the screen to go on; the
            // InitializeControls, AddViewInfo and ResetControls stages return nothing, so the test
            // only needs them not to throw.
            Assert.True(oCallOut.Constructor_Start(ref htDictionary));
            Assert.True(oCallOut.Constructor_Start(ref htHashtable));
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htDictionary));
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htHashtable));
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref htDictionary));
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref htHashtable));
            Assert.True(oCallOut.Constructor_End(ref htDictionary));
            Assert.True(oCallOut.Constructor_End(ref htHashtable));
            oCallOut.InitializeControls_Start(ref htDictionary);
            oCallOut.InitializeControls_Start(ref htHashtable);
            oCallOut.InitializeControls_End(ref htDictionary);
            oCallOut.InitializeControls_End(ref htHashtable);
            oCallOut.InitializeControls_ErrHdlr(ref htDictionary, ref exx);
            oCallOut.InitializeControls_ErrHdlr(ref htHashtable, ref exx);
            oCallOut.AddViewInfo_Start(ref htDictionary);
            oCallOut.AddViewInfo_Start(ref htHashtable);
            // The screen object itself is passed as the context, the same way HostExample passes
            // it for an IContext parameter.
            oCallOut.AddViewInfo_After_Context(ref htDictionary, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_After_Context(ref htHashtable, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref htDictionary, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref htHashtable, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_ErrHdlr(ref htDictionary, ref ISManager, ref ISMContext, ref exx);
            oCallOut.AddViewInfo_ErrHdlr(ref htHashtable, ref ISManager, ref ISMContext, ref exx);
            ((IILBO)oCallOut).ResetControls();
            oCallOut.ResetControls_Start(ref htDictionary);
            oCallOut.ResetControls_Start(ref htHashtable);
            oCallOut.ResetControls_End(ref htDictionary);
            oCallOut.ResetControls_End(ref htHashtable);
            oCallOut.ResetControls_ErrHdlr(ref htDictionary, ref exx);
            oCallOut.ResetControls_ErrHdlr(ref htHashtable, ref exx);
            // Run after every stage, so a stage that changed either container is caught here, even
            // if the stages after it did not touch it.
            AssertContextUnchanged();
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void J3_ControlsAndDataItems(string sScreen)
        {
            object oScreen = Load(sScreen);
            IILBO oILBO = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            string sValue = "value";

            // Controls and global variables are expected to be null and data items to be empty
            // strings at every stage.
            Assert.Null(oILBO.GetControl(sName));
            Assert.Null(oCallOut.GetControl_Start(ref htDictionary, ref sName));
            Assert.Null(oCallOut.GetControl_Start(ref htHashtable, ref sName));
            Assert.Null(oCallOut.GetControl_End(ref htDictionary, ref sName));
            Assert.Null(oCallOut.GetControl_End(ref htHashtable, ref sName));
            Assert.Null(oCallOut.GetControl_ErrHdlr(ref htDictionary, ref sName, ref exx));
            Assert.Null(oCallOut.GetControl_ErrHdlr(ref htHashtable, ref sName, ref exx));
            Assert.Equal("", oILBO.GetDataItem(sName, sName, nInstance));
            Assert.Equal("", oCallOut.GetDataItem_Start(ref sName, ref sName, ref nInstance, ref htDictionary));
            Assert.Equal("", oCallOut.GetDataItem_Start(ref sName, ref sName, ref nInstance, ref htHashtable));
            Assert.Equal("", oCallOut.GetDataItem_End(ref sName, ref sName, ref nInstance, ref htDictionary));
            Assert.Equal("", oCallOut.GetDataItem_End(ref sName, ref sName, ref nInstance, ref htHashtable));
            Assert.Equal("", oCallOut.GetDataItem_ErrHdlr(ref sName, ref sName, ref nInstance, ref htDictionary, ref exx));
            Assert.Equal("", oCallOut.GetDataItem_ErrHdlr(ref sName, ref sName, ref nInstance, ref htHashtable, ref exx));
            // Setting a value does not keep it: GetDataItem still returns "" afterwards, which the
            // check two steps below confirms.
            oILBO.SetDataItem(sName, sName, nInstance, sValue);
            oCallOut.SetDataItem_Start(ref sName, ref sName, ref nInstance, ref sValue, ref htDictionary);
            oCallOut.SetDataItem_Start(ref sName, ref sName, ref nInstance, ref sValue, ref htHashtable);
            oCallOut.SetDataItem_End(ref sName, ref sName, ref nInstance, ref sValue, ref htDictionary);
            oCallOut.SetDataItem_End(ref sName, ref sName, ref nInstance, ref sValue, ref htHashtable);
            oCallOut.SetDataItem_ErrHdlr(ref sName, ref sName, ref nInstance, ref sValue, ref htDictionary, ref exx);
            oCallOut.SetDataItem_ErrHdlr(ref sName, ref sName, ref nInstance, ref sValue, ref htHashtable, ref exx);
            Assert.Equal("", oILBO.GetDataItem(sName, sName, nInstance));
            // The instance count is 1 even though nothing was stored. Assert.Equal compares the
            // long result with the int 1 as longs.
            Assert.Equal(1, oILBO.GetDataItemInstances(sName, sName));
            Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sName, ref sName, ref htDictionary));
            Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sName, ref sName, ref htHashtable));
            Assert.Equal(1, oCallOut.GetDataItemInstances_End(ref sName, ref sName, ref htDictionary));
            Assert.Equal(1, oCallOut.GetDataItemInstances_End(ref sName, ref sName, ref htHashtable));
            Assert.Equal(1, oCallOut.GetDataItemInstances_ErrHdlr(ref sName, ref sName, ref htDictionary, ref exx));
            Assert.Equal(1, oCallOut.GetDataItemInstances_ErrHdlr(ref sName, ref sName, ref htHashtable, ref exx));
            Assert.Null(oILBO.GetVariable(sName));
            Assert.Null(oCallOut.GetVariable(ref sName, ref htDictionary));
            Assert.Null(oCallOut.GetVariable(ref sName, ref htHashtable));
            AssertContextUnchanged();
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void J4_TasksGoOnWithNoTarget(string sScreen)
        {
            object oScreen = Load(sScreen);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            IContext ISMContext = (IContext)oScreen;
            // The out variable is filled by each call; the check after every call makes sure each
            // stage writes "" itself rather than leaving an earlier value standing.
            string sTargetURL;

            // PerformTask must report success with an empty target, meaning no navigation to
            // another screen.
            Assert.True(((IILBO)oScreen).PerformTask(sName, sName, sName, out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_Start(sName, sName, sName, out sTargetURL, ref htDictionary));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_Start(sName, sName, sName, out sTargetURL, ref htHashtable));
            Assert.Equal("", sTargetURL);
            // The After_Context, Before_ExecuteService, After_ExecuteService and End stages also
            // take the context, session manager, message object, launcher and broker by ref; the
            // last two stages also take the service result.
            Assert.True(oCallOut.PerformTask_After_Context(sName, sName, sName, out sTargetURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_After_Context(sName, sName, sName, out sTargetURL, ref htHashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_Before_ExecuteService(sName, sName, sName, out sTargetURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_Before_ExecuteService(sName, sName, sName, out sTargetURL, ref htHashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_After_ExecuteService(sName, sName, sName, out sTargetURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_After_ExecuteService(sName, sName, sName, out sTargetURL, ref htHashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_End(sName, sName, sName, out sTargetURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_End(sName, sName, sName, out sTargetURL, ref htHashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_ErrHdlr(sName, sName, sName, out sTargetURL, ref htDictionary, ref exx));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_ErrHdlr(sName, sName, sName, out sTargetURL, ref htHashtable, ref exx));
            Assert.Equal("", sTargetURL);
            // The ExecuteService stages get only the task name, here sName, and must return true.
            Assert.True(oCallOut.ExecuteService_Start(ref sName));
            Assert.True(oCallOut.ExecuteService_End(ref sName));
            Assert.True(oCallOut.ExecuteService_ErrHdlr(ref sName, ref exx));
            Assert.True(bServiceResult);
            // No stage may add a message; the cast to Message reaches the Entries list that the
            // stub keeps.
            Assert.Empty(((Message)IMsg).Entries);
            AssertContextUnchanged();
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void J5_AsyncStagesGoOn(string sScreen)
        {
            object oScreen = Load(sScreen);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            IContext ISMContext = (IContext)oScreen;
            VWRequestState reqState = new VWRequestState();
            // A callback that does nothing, used as the AsyncCallback for the Begin stages.
            AsyncCallback cb = ar => { };
            // BeginInvoke on a delegate yields a real IAsyncResult to hand to the End stages. This
            // asynchronous delegate call runs only on .NET Framework; on .NET Core it throws
            // PlatformNotSupportedException.
            IAsyncResult ar1 = cb.BeginInvoke(null, null, null);

            // Only the Dictionary forms of the async stages are called here, and every one must
            // return true.
            Assert.True(oCallOut.BeginPerformTask_Start(cb, reqState, ref htDictionary));
            Assert.True(oCallOut.BeginPerformTask_After_Context(cb, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.BeginPerformTask_End(cb, reqState, ref htDictionary));
            Assert.True(oCallOut.BeginPerformTask_ErrHdlr(cb, reqState, ref htDictionary, ref exx));
            Assert.True(oCallOut.EndPerformTask_Start(ar1));
            Assert.True(oCallOut.EndPerformTask_After_Context(ar1, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.EndPerformTask_After_ExecuteService(ar1, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.EndPerformTask_End(ar1, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.EndPerformTask_ErrHdlr(ar1, ref htDictionary, ref exx));
            Assert.True(oCallOut.BeginExecuteService_Start(cb, reqState));
            Assert.True(oCallOut.BeginExecuteService_ErrHdlr(cb, reqState, ref exx));
            // These two stages take the async result by ref, so a stage could replace ar1 before
            // the next call sees it.
            Assert.True(oCallOut.EndExecuteService_End(ref ar1));
            Assert.True(oCallOut.EndExecuteService_ErrHdlr(ref ar1, ref exx));
            Assert.True(bServiceResult);
            AssertContextUnchanged();
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void J6_ScreenDataAndPreProcessing(string sScreen)
        {
            object oScreen = Load(sScreen);
            IILBO oILBO = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            XmlDocument xmlDocument = new XmlDocument();
            // The XML has a child node, so a stage that removed or added nodes would change the
            // OuterXml checked below.
            xmlDocument.LoadXml("<screen tab=\"main\"><task name=\"save\"/></screen>");
            XmlNode nodeScreenInfo = xmlDocument.DocumentElement;

            // sName serves as both the tab name and the task name for every screen-data call.
            oILBO.UpdateScreenData(sName, nodeScreenInfo);
            oCallOut.UpdateScreenData_Start(ref sName, ref nodeScreenInfo, ref htDictionary);
            oCallOut.UpdateScreenData_Start(ref sName, ref nodeScreenInfo, ref htHashtable);
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sName, ref nodeScreenInfo, ref htDictionary);
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sName, ref nodeScreenInfo, ref htHashtable);
            oCallOut.UpdateScreenData_End(ref sName, ref nodeScreenInfo, ref htDictionary);
            oCallOut.UpdateScreenData_End(ref sName, ref nodeScreenInfo, ref htHashtable);
            oCallOut.UpdateScreenData_ErrHdlr(ref sName, ref nodeScreenInfo, ref htDictionary, ref exx);
            oCallOut.UpdateScreenData_ErrHdlr(ref sName, ref nodeScreenInfo, ref htHashtable, ref exx);
            oILBO.GetScreenData(sName, nodeScreenInfo);
            oCallOut.GetScreenData_Start(ref sName, ref nodeScreenInfo, ref htDictionary);
            oCallOut.GetScreenData_Start(ref sName, ref nodeScreenInfo, ref htHashtable);
            oCallOut.GetScreenData_End(ref sName, ref nodeScreenInfo, ref htDictionary);
            oCallOut.GetScreenData_End(ref sName, ref nodeScreenInfo, ref htHashtable);
            oCallOut.GetScreenData_ErrHdlr(ref sName, ref nodeScreenInfo, ref htDictionary, ref exx);
            oCallOut.GetScreenData_ErrHdlr(ref sName, ref nodeScreenInfo, ref htHashtable, ref exx);
            oILBO.GetTaskData(sName, sName, nodeScreenInfo);
            oCallOut.GetTaskData_Start(ref sName, ref sName, ref nodeScreenInfo);
            oCallOut.GetTaskData_End(ref sName, ref sName, ref nodeScreenInfo);
            oCallOut.GetTaskData_ErrHdlr(ref sName, ref sName, ref nodeScreenInfo, ref exx);
            // The stages take the node by ref, so this checks that none of them put a different
            // node in its place.
            Assert.Same(xmlDocument.DocumentElement, nodeScreenInfo);
            // XmlDocument writes an empty element back with a space before the slash: the loaded
            // <task name="save"/> comes out as <task name="save" />, so the expected text differs
            // from the input.
            Assert.Equal("<screen tab=\"main\"><task name=\"save\" /></screen>", nodeScreenInfo.OuterXml);
            // An empty display URL at every stage.
            Assert.Equal("", oILBO.GetDisplayURL(sName));
            Assert.Equal("", oCallOut.GetDisplayURL_Start(ref sName));
            Assert.Equal("", oCallOut.GetDisplayURL_End(ref sName));
            Assert.Equal("", oCallOut.GetDisplayURL_ErrHdlr(ref sName, ref exx));
            // All three pre-process steps and their stages must return true.
            Assert.True(oILBO.PreProcess1());
            Assert.True(oILBO.PreProcess2());
            Assert.True(oILBO.PreProcess3());
            Assert.True(oCallOut.PreProcess1_Start(ref htDictionary));
            Assert.True(oCallOut.PreProcess1_Start(ref htHashtable));
            Assert.True(oCallOut.PreProcess1_End(ref htDictionary));
            Assert.True(oCallOut.PreProcess1_End(ref htHashtable));
            Assert.True(oCallOut.PreProcess1_ErrHdlr(ref htDictionary, ref exx));
            Assert.True(oCallOut.PreProcess1_ErrHdlr(ref htHashtable, ref exx));
            Assert.True(oCallOut.PreProcess2_Start(ref htDictionary));
            Assert.True(oCallOut.PreProcess2_Start(ref htHashtable));
            Assert.True(oCallOut.PreProcess2_After_ExecuteService(ref htDictionary));
            Assert.True(oCallOut.PreProcess2_After_ExecuteService(ref htHashtable));
            Assert.True(oCallOut.PreProcess2_End(ref htDictionary));
            Assert.True(oCallOut.PreProcess2_End(ref htHashtable));
            Assert.True(oCallOut.PreProcess2_ErrHdlr(ref htDictionary, ref exx));
            Assert.True(oCallOut.PreProcess2_ErrHdlr(ref htHashtable, ref exx));
            Assert.True(oCallOut.PreProcess3_Start(ref htDictionary));
            Assert.True(oCallOut.PreProcess3_Start(ref htHashtable));
            Assert.True(oCallOut.PreProcess3_After_ExecuteService(ref htDictionary));
            Assert.True(oCallOut.PreProcess3_After_ExecuteService(ref htHashtable));
            Assert.True(oCallOut.PreProcess3_End(ref htDictionary));
            Assert.True(oCallOut.PreProcess3_End(ref htHashtable));
            Assert.True(oCallOut.PreProcess3_ErrHdlr(ref htDictionary, ref exx));
            Assert.True(oCallOut.PreProcess3_ErrHdlr(ref htHashtable, ref exx));
            AssertContextUnchanged();
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void J7_ContextValuesAreNotKept(string sScreen)
        {
            object oScreen = Load(sScreen);
            IContext oContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            object oValue = "value";

            // The screen is its own context; the string set here is not echoed back.
            oContext.SetContextValue(sName, oValue);
            oCallOut.SetContextValue_Start(ref sName, ref oValue, ref htDictionary);
            oCallOut.SetContextValue_Start(ref sName, ref oValue, ref htHashtable);
            oCallOut.SetContextValue_End(ref sName, ref oValue, ref htDictionary);
            oCallOut.SetContextValue_End(ref sName, ref oValue, ref htHashtable);
            oCallOut.SetContextValue_ErrHdlr(ref sName, ref oValue, ref htDictionary, ref exx);
            oCallOut.SetContextValue_ErrHdlr(ref sName, ref oValue, ref htHashtable, ref exx);
            // Whatever was set, GetContextValue is expected to return the boolean true, compared
            // as an object. The callout stages return null.
            Assert.Equal(true, oContext.GetContextValue(sName));
            Assert.Null(oCallOut.GetContextValue_Start(ref sName, ref htDictionary));
            Assert.Null(oCallOut.GetContextValue_Start(ref sName, ref htHashtable));
            Assert.Null(oCallOut.GetContextValue_End(ref sName, ref htDictionary));
            Assert.Null(oCallOut.GetContextValue_End(ref sName, ref htHashtable));
            Assert.Null(oCallOut.GetContextValue_ErrHdlr(ref sName, ref htDictionary, ref exx));
            Assert.Null(oCallOut.GetContextValue_ErrHdlr(ref sName, ref htHashtable, ref exx));
            AssertContextUnchanged();
        }

        // As the runtime does for each request: a session that holds the session manager under "SessionManager".
        private static HttpSessionState NewRequest()
        {
            // Setting HttpContext.Current makes the new request visible to code that reads the
            // static, as FillMessageObject does.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // An in-process, cookie-based session with a 20-minute timeout. It needs the utility
            // call below before HttpContext.Current.Session is non-null.
            HttpSessionStateContainer oSession = new HttpSessionStateContainer("id", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, oSession);
            return HttpContext.Current.Session;
        }

        private static void FillMessageObject(string sScreen, string sErrNumber)
        {
            object oScreen = Load(sScreen);
            // FillMessageObject is looked up by name on the concrete class, because it belongs to
            // none of the three interfaces. The arguments are given in the order method label,
            // error number, message text.
            oScreen.GetType().GetMethod("FillMessageObject").Invoke(oScreen, new object[] { sScreen + " : PerformTask()", sErrNumber, "failed" });
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void J8_MessageGoesToSessionMessageList(string sScreen)
        {
            SessionManager oSessionManager = new SessionManager();
            // The manager must be stored under exactly "SessionManager"; the next test shows that
            // a manager under another key receives nothing.
            NewRequest()["SessionManager"] = oSessionManager;

            // The call ("X : PerformTask()", "ILBO0009", "failed") is expected to add the entry
            // {"ILBO0009", "failed", "X : PerformTask()", "", "5"}. The order is number, message,
            // method, an empty field and level "5".
            FillMessageObject(sScreen, "ILBO0009");
            // The request is cleared so that no later test runs with this one still current.
            HttpContext.Current = null;

            // Assert.Single also fails if the call added a message twice.
            string[] sEntry = Assert.Single(((Message)oSessionManager.GetMessageObject()).Entries);
            Assert.Equal(new[] { "ILBO0009", "failed", sScreen + " : PerformTask()", "", "5" }, sEntry);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void J8_NoRequestOrNoSessionManagerRecordsNothing(string sScreen)
        {
            SessionManager oSessionManager = new SessionManager();
            // First case: no current request at all. The call must neither throw nor record
            // anything.
            HttpContext.Current = null;
            FillMessageObject(sScreen, "ILBO0001");

            // Second case: there is a request with a session, but the manager sits under "Other",
            // so it is not the one the screen looks up.
            NewRequest()["Other"] = oSessionManager;
            FillMessageObject(sScreen, "ILBO0002");
            HttpContext.Current = null;

            // The same manager was in reach in both cases, and neither case may have added an
            // entry to it.
            Assert.Empty(((Message)oSessionManager.GetMessageObject()).Entries);
        }
    }
}
