// The example host: it does the screen runtime's part for one screen and no more. It loads the screen's
// class by its name, drives its hooks through IILBO, IContext and IIlboCallOut in the order of a screen's
// life and prints each answer, then hands one error to each stage's error hook, reports it through the
// screen's FillMessageObject and prints the messages that the session now holds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace repmntconfro_.Example
{
    /// <summary>
    /// Runs as a console program that takes four arguments and writes every hook answer to standard
    /// output. That printed text is the program's result, and the host tests read it back by
    /// redirecting Console.Out.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Returns 2 on a wrong argument count, 1 when the first argument names no class, and 0
        /// after a full run. Drive runs every hook before Report files the error, and the session's
        /// messages are printed only after that, so the report is among them. With screen
        /// repmntconfroquote and message "Quote could not be saved", the host test expects the line
        /// "session message: ILBO0009 | Quote could not be saved | repmntconfroquote :
        /// PerformTask() |  | 5".
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: mono example.exe <screen> <control ID> <task> <error message>");
                return 2;
            }
            object oScreen = LoadScreen(args[0]);
            // This check runs before StartSession, so a name such as repmntconfrofoo ends the run
            // with code 1 and creates no session.
            if (oScreen == null)
            {
                Console.Error.WriteLine("repmntconfro_." + args[0] + " names no screen class");
                return 1;
            }
            SessionManager oManager = StartSession();
            Drive(oScreen, args[1], args[2], oManager, args[3]);
            // The method text is the screen name followed by " : PerformTask()". The fourth
            // argument is reported here and is also the message of the exception that Drive hands
            // to the error hooks.
            Report(oScreen, args[0] + " : PerformTask()", "ILBO0009", args[3]);
            // Each message is the array of values stored by AddMessage, in its parameter order,
            // joined with " | ". An empty value therefore shows as two spaces between bars.
            foreach (string[] sMessage in oManager.Messages)
                Console.WriteLine("session message: " + string.Join(" | ", sMessage));
            return 0;
        }

        /// <summary>Finds the class repmntconfro_.<paramref name="sScreenName"/> in the component's assembly and creates it; null when there is none.</summary>
        public static object LoadScreen(string sScreenName)
        {
            // Assembly.Load with a simple name throws when no such assembly can be found.
            // GetType(string) gives null for a missing type, and that null is the case Main
            // reports as naming no screen. The namespace is prefixed, so the argument
            // repmntconfrodp looks up repmntconfro_.repmntconfrodp.
            Type oType = Assembly.Load("repmntconfro_").GetType("repmntconfro_." + sScreenName);
            // Activator.CreateInstance needs a public parameterless constructor. An exception
            // thrown by the screen's constructor reaches the caller wrapped in a
            // TargetInvocationException.
            return oType == null ? null : Activator.CreateInstance(oType);
        }

        /// <summary>Makes a request context with a session, as the web server would, and puts a session manager under "SessionManager".</summary>
        public static SessionManager StartSession()
        {
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Attaches a new, writable, in-process, cookie-based session with a 20-minute timeout,
            // so that Session on this context is not null.
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Reports depend on this. The host test shows that reports land in the manager stored
            // here. It also shows that a report is dropped once Current is null, once the
            // "SessionManager" entry is missing, or when that entry holds another type. Each call
            // replaces the current context, so a manager from an earlier call stops receiving
            // reports.
            HttpContext.Current = oContext;
            SessionManager oManager = new SessionManager();
            oContext.Session["SessionManager"] = oManager;
            return oManager;
        }

        /// <summary>Reports an error through the screen's FillMessageObject, which is not part of any interface.</summary>
        public static void Report(object oScreen, string sMethod, string sErrNumber, string sErrMessage)
        {
            // GetMethod(string) throws when the name is overloaded and gives null when there is no
            // public method of that name. The screen therefore needs exactly one public
            // FillMessageObject, taking the method text, the error number and the message in that
            // order. An exception thrown inside it arrives wrapped in a TargetInvocationException.
            oScreen.GetType().GetMethod("FillMessageObject").Invoke(oScreen, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        /// <summary>
        /// A null answer prints as null, and a string is put in double quotes so an empty one stays
        /// visible. Any other value prints through ToString, so true prints as True. For example,
        /// Show("PerformTask target URL", "") writes PerformTask target URL = "".
        /// </summary>
        private static void Show(string sHook, object oAnswer)
        {
            Console.WriteLine(sHook + " = " + (oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer));
        }

        private static void Ran(string sHook)
        {
            Console.WriteLine(sHook + " ran");
        }

        /// <summary>
        /// Within each stage, the callout's _Start hook runs before the screen's own IILBO or
        /// IContext call and the _End hook runs after it. Every answer is only printed, so a false
        /// answer does not stop the run. Locals go to the hooks by ref, so a hook that changes one,
        /// such as sControlID, changes what every later call receives.
        /// </summary>
        private static void Drive(object oScreen, string sControlID, string sTask, ISessionManager ISManager, string sErrMessage)
        {
            // One object must implement all three interfaces. A screen missing any of them fails
            // here with an InvalidCastException before any hook runs.
            IILBO oILBO = (IILBO)oScreen;
            IContext oScreenContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            // One dictionary is shared by every hook that takes context items. Because it is
            // passed by ref, a hook may also replace it, and later hooks then see the replacement.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = null;
            // Taken from the manager that Main created, so anything a hook adds through this
            // object lands in the same list that Main prints.
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // sTargetURL starts unassigned because every PerformTask call sets it as an out
            // argument. The control ID doubles as the data-item name, so a run with btnSave reads
            // data item btnSave under link hdr, instance 1.
            string sTargetURL, sLinkID = "hdr", sDataItem = sControlID, sValue = "1", sVariable = "user", sTabName = "main", sContextName = "Task";
            long nInstance = 1;
            object oContextValue = sTask;
            bool bServiceResult = true;
            // An empty element that is never appended to its document. The same node goes to every
            // screen-data and task-data call, so a change made by one call is seen by the next.
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
            VWRequestState reqState = new VWRequestState();
            // No asynchronous call is started. The End hooks therefore receive a null
            // IAsyncResult, and the Begin hooks receive null as their first argument.
            IAsyncResult ar = null;

            Show("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
            oCallOut.AddViewInfo_Start(ref htContextItems); Ran("AddViewInfo_Start");
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext); Ran("AddViewInfo_After_Context");
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext); Ran("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
            oCallOut.InitializeControls_Start(ref htContextItems); Ran("InitializeControls_Start");
            oCallOut.InitializeControls_End(ref htContextItems); Ran("InitializeControls_End");
            Show("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", oCallOut.Constructor_End(ref htContextItems));

            // The label on the next line is built after GetControl_Start runs, so it shows the
            // control ID as that hook may have changed it.
            Show("GetControl_Start", oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Show("GetControl(" + sControlID + ")", oILBO.GetControl(sControlID));
            Show("GetControl_End", oCallOut.GetControl_End(ref htContextItems, ref sControlID));
            Show("GetDataItem_Start", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItem, ref nInstance, ref htContextItems));
            Show("GetDataItem", oILBO.GetDataItem(sLinkID, sDataItem, nInstance));
            Show("GetDataItem_End", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItem, ref nInstance, ref htContextItems));
            // The write of "1" comes after GetDataItem, so the value printed above is the one from
            // before any write.
            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItem, ref nInstance, ref sValue, ref htContextItems); Ran("SetDataItem_Start");
            oILBO.SetDataItem(sLinkID, sDataItem, nInstance, sValue); Ran("SetDataItem");
            oCallOut.SetDataItem_End(ref sLinkID, ref sDataItem, ref nInstance, ref sValue, ref htContextItems); Ran("SetDataItem_End");
            Show("GetDataItemInstances_Start", oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItem, ref htContextItems));
            Show("GetDataItemInstances", oILBO.GetDataItemInstances(sLinkID, sDataItem));
            Show("GetDataItemInstances_End", oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItem, ref htContextItems));
            Show("GetVariable", oILBO.GetVariable(sVariable));
            Show("GetVariable (callout)", oCallOut.GetVariable(ref sVariable, ref htContextItems));

            Show("PreProcess1_Start", oCallOut.PreProcess1_Start(ref htContextItems));
            Show("PreProcess1", oILBO.PreProcess1());
            Show("PreProcess1_End", oCallOut.PreProcess1_End(ref htContextItems));
            Show("PreProcess2_Start", oCallOut.PreProcess2_Start(ref htContextItems));
            Show("PreProcess2", oILBO.PreProcess2());
            Show("PreProcess2_After_ExecuteService", oCallOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Show("PreProcess2_End", oCallOut.PreProcess2_End(ref htContextItems));
            Show("PreProcess3_Start", oCallOut.PreProcess3_Start(ref htContextItems));
            Show("PreProcess3", oILBO.PreProcess3());
            Show("PreProcess3_After_ExecuteService", oCallOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Show("PreProcess3_End", oCallOut.PreProcess3_End(ref htContextItems));

            // PerformTask_Start and the screen's PerformTask both set sTargetURL, but only the
            // value left by the screen's call is printed. The later PerformTask hooks overwrite it
            // without it being shown again.
            Show("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sTask, "", out sTargetURL, ref htContextItems));
            Show("PerformTask(" + sControlID + ", " + sTask + ")", oILBO.PerformTask(sControlID, sTask, "", out sTargetURL));
            Show("PerformTask target URL", sTargetURL);
            Show("PerformTask_After_Context", oCallOut.PerformTask_After_Context(sControlID, sTask, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, sTask, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // The host calls no service between these two hooks. Both take sTask by ref, so a
            // renamed task reaches the PerformTask hooks that follow.
            Show("ExecuteService_Start", oCallOut.ExecuteService_Start(ref sTask));
            Show("ExecuteService_End", oCallOut.ExecuteService_End(ref sTask));
            Show("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, sTask, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("PerformTask_End", oCallOut.PerformTask_End(sControlID, sTask, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            Show("BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
            Show("BeginPerformTask_After_Context", oCallOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_Before_ExecuteService", oCallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginExecuteService_Start", oCallOut.BeginExecuteService_Start(null, reqState));
            Show("BeginPerformTask_After_ExecuteService", oCallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("BeginPerformTask_End", oCallOut.BeginPerformTask_End(null, reqState, ref htContextItems));
            Show("EndPerformTask_Start", oCallOut.EndPerformTask_Start(ar));
            Show("EndPerformTask_After_Context", oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("EndExecuteService_End", oCallOut.EndExecuteService_End(ref ar));
            Show("EndPerformTask_After_ExecuteService", oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("EndPerformTask_End", oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Ran("UpdateScreenData_Start");
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems); Ran("UpdateScreenData_Inside_SelectCase_TabName");
            oILBO.UpdateScreenData(sTabName, nodeScreenInfo); Ran("UpdateScreenData");
            oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Ran("UpdateScreenData_End");
            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Ran("GetScreenData_Start");
            oILBO.GetScreenData(sTabName, nodeScreenInfo); Ran("GetScreenData");
            oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Ran("GetScreenData_End");
            oCallOut.GetTaskData_Start(ref sTabName, ref sTask, ref nodeScreenInfo); Ran("GetTaskData_Start");
            oILBO.GetTaskData(sTabName, sTask, nodeScreenInfo); Ran("GetTaskData");
            oCallOut.GetTaskData_End(ref sTabName, ref sTask, ref nodeScreenInfo); Ran("GetTaskData_End");
            Show("GetDisplayURL_Start", oCallOut.GetDisplayURL_Start(ref sTabName));
            Show("GetDisplayURL", oILBO.GetDisplayURL(sTabName));
            Show("GetDisplayURL_End", oCallOut.GetDisplayURL_End(ref sTabName));

            // The set comes before the get, so GetContextValue is asked for the value just given.
            // The screen tests expect the answer to be true rather than the task name.
            oCallOut.SetContextValue_Start(ref sContextName, ref oContextValue, ref htContextItems); Ran("SetContextValue_Start");
            oScreenContext.SetContextValue(sContextName, oContextValue); Ran("SetContextValue");
            oCallOut.SetContextValue_End(ref sContextName, ref oContextValue, ref htContextItems); Ran("SetContextValue_End");
            Show("GetContextValue_Start", oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Show("GetContextValue", oScreenContext.GetContextValue(sContextName));
            Show("GetContextValue_End", oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));

            oCallOut.ResetControls_Start(ref htContextItems); Ran("ResetControls_Start");
            oILBO.ResetControls(); Ran("ResetControls");
            oCallOut.ResetControls_End(ref htContextItems); Ran("ResetControls_End");

            // One exception, carrying the fourth argument as its message, goes by ref to each
            // error hook in turn. A hook that replaces it hands the replacement to every hook
            // after it. No stage has failed when these hooks are called.
            Exception ex = new Exception(sErrMessage);
            oCallOut.InitializeControls_ErrHdlr(ref htContextItems, ref ex); Ran("InitializeControls_ErrHdlr");
            oCallOut.ResetControls_ErrHdlr(ref htContextItems, ref ex); Ran("ResetControls_ErrHdlr");
            oCallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex); Ran("AddViewInfo_ErrHdlr");
            Show("GetControl_ErrHdlr", oCallOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref ex));
            Show("GetDataItem_ErrHdlr", oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItem, ref nInstance, ref htContextItems, ref ex));
            Show("GetDataItemInstances_ErrHdlr", oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItem, ref htContextItems, ref ex));
            oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItem, ref nInstance, ref sValue, ref htContextItems, ref ex); Ran("SetDataItem_ErrHdlr");
            Show("PerformTask_ErrHdlr", oCallOut.PerformTask_ErrHdlr(sControlID, sTask, "", out sTargetURL, ref htContextItems, ref ex));
            oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex); Ran("UpdateScreenData_ErrHdlr");
            Show("PreProcess1_ErrHdlr", oCallOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
            Show("PreProcess2_ErrHdlr", oCallOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
            Show("PreProcess3_ErrHdlr", oCallOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
            Show("GetContextValue_ErrHdlr", oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
            oCallOut.SetContextValue_ErrHdlr(ref sContextName, ref oContextValue, ref htContextItems, ref ex); Ran("SetContextValue_ErrHdlr");
            oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex); Ran("GetScreenData_ErrHdlr");
            oCallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTask, ref nodeScreenInfo, ref ex); Ran("GetTaskData_ErrHdlr");
            Show("GetDisplayURL_ErrHdlr", oCallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
            Show("ExecuteService_ErrHdlr", oCallOut.ExecuteService_ErrHdlr(ref sTask, ref ex));
            Show("BeginPerformTask_ErrHdlr", oCallOut.BeginPerformTask_ErrHdlr(null, reqState, ref htContextItems, ref ex));
            Show("EndPerformTask_ErrHdlr", oCallOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
            Show("BeginExecuteService_ErrHdlr", oCallOut.BeginExecuteService_ErrHdlr(null, reqState, ref ex));
            Show("EndExecuteService_ErrHdlr", oCallOut.EndExecuteService_ErrHdlr(ref ar, ref ex));
        }
    }
}
