// The three screens, loaded by name as the example host loads them and driven through the runtime's
// interfaces: every hook, error hooks included, answers with the value that lets its stage go on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using repmntconfro_.Example;
using Xunit;

namespace repmntconfro_.Tests
{
    /// <summary>
    /// Void calls pass as long as they do not throw; every other call's answer is compared with a
    /// fixed value.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// The names carry no namespace, because LoadScreen adds the repmntconfro_. prefix.
        /// HostTests reads this same list, so a screen added here is also run through the host.
        /// </summary>
        public static readonly TheoryData<string> Screens = new TheoryData<string> { "repmntconfrodp", "repmntconfrodtcd", "repmntconfroquote" };

        /// <summary>
        /// One detached, empty element shared by every test in the class. A screen call that added
        /// children to it would change what later tests pass in.
        /// </summary>
        private static readonly XmlNode Node = new XmlDocument().CreateElement("screen");

        [Theory, MemberData(nameof(Screens))]
        public void ScreenAnswers(string sScreen)
        {
            IILBO oILBO = (IILBO)Program.LoadScreen(sScreen);
            string sTargetURL;

            Assert.Null(oILBO.GetControl("btnSave"));
            // This read comes before the write below, so the empty string is the answer for an
            // item never set. The "5" that is written is never read back.
            Assert.Equal("", oILBO.GetDataItem("hdr", "qty", 1));
            oILBO.SetDataItem("hdr", "qty", 1, "5");
            Assert.Equal(1, oILBO.GetDataItemInstances("hdr", "qty"));
            Assert.Null(oILBO.GetVariable("user"));
            // sTargetURL is an out argument, so it needs no value before the call. It must come
            // back empty when the task succeeds.
            Assert.True(oILBO.PerformTask("btnSave", "Save", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(oILBO.PreProcess1());
            Assert.True(oILBO.PreProcess2());
            Assert.True(oILBO.PreProcess3());
            oILBO.ResetControls();
            oILBO.GetScreenData("main", Node);
            oILBO.UpdateScreenData("main", Node);
            oILBO.GetTaskData("main", "Save", Node);
            Assert.Equal("", oILBO.GetDisplayURL("main"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextAnswers(string sScreen)
        {
            IContext oContext = (IContext)Program.LoadScreen(sScreen);

            oContext.SetContextValue("Task", "Save");
            // The expected answer is the boolean true, not the "Save" that was set. The two are
            // compared as objects, so a screen that returned the stored string would fail here.
            Assert.Equal(true, oContext.GetContextValue("Task"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void LifecycleCalloutsInDictionaryForm(string sScreen)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Program.LoadScreen(sScreen);
            // A ref argument must match its parameter's type exactly, so this local selects the
            // Dictionary<string, object> overload of every hook that takes context items.
            Dictionary<string, object> ht = new Dictionary<string, object>();
            string sTargetURL, sControlID = "btnSave", sLinkID = "hdr", sItem = "qty", sValue = "5", sName = "Task", sTab = "main", sTask = "Save";
            long nInstance = 1;
            object oValue = "Save";
            bool bServiceResult = true;
            XmlNode node = Node;
            IContext ctx = null;
            ISessionManager mgr = null;
            IMessage msg = null;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // ex starts as the same object as oFailure. Every error hook gets ex by ref, and the
            // Assert.Same at the end proves that none of them replaced it.
            Exception oFailure = new Exception("Save failed"), ex = oFailure;

            // The calls are chained with &&, so the first hook to answer false skips the rest, and
            // the assertion fails without naming which hook it was.
            Assert.True(oCallOut.Constructor_Start(ref ht) && oCallOut.Constructor_After_AddViewInfo(ref ht)
                && oCallOut.Constructor_After_InitializeControls(ref ht) && oCallOut.Constructor_End(ref ht));
            oCallOut.InitializeControls_Start(ref ht);
            oCallOut.InitializeControls_End(ref ht);
            oCallOut.ResetControls_Start(ref ht);
            oCallOut.ResetControls_End(ref ht);
            oCallOut.AddViewInfo_Start(ref ht);
            oCallOut.AddViewInfo_After_Context(ref ht, ref mgr, ref ctx);
            oCallOut.AddViewInfo_End(ref ht, ref mgr, ref ctx);
            // The GetControl hooks answer null like the screen's own GetControl. The data-item
            // hooks below answer "" and 1, like GetDataItem and GetDataItemInstances in
            // ScreenAnswers.
            Assert.Null(oCallOut.GetControl_Start(ref ht, ref sControlID));
            Assert.Null(oCallOut.GetControl_End(ref ht, ref sControlID));
            Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref ht));
            Assert.Equal("", oCallOut.GetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref ht));
            Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sItem, ref ht));
            Assert.Equal(1, oCallOut.GetDataItemInstances_End(ref sLinkID, ref sItem, ref ht));
            oCallOut.SetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref ht);
            oCallOut.SetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref ht);
            Assert.Null(oCallOut.GetVariable(ref sName, ref ht));
            // Every PerformTask hook writes sTargetURL as an out argument. It is checked to be
            // empty after the first hook and again after the last.
            Assert.True(oCallOut.PerformTask_Start(sControlID, sTask, "", out sTargetURL, ref ht));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_After_Context(sControlID, sTask, "", out sTargetURL, ref ht, ref ctx, ref mgr, ref msg, ref launcher, ref broker));
            Assert.True(oCallOut.PerformTask_Before_ExecuteService(sControlID, sTask, "", out sTargetURL, ref ht, ref ctx, ref mgr, ref msg, ref launcher, ref broker));
            // These two hooks take only the task name, so they have no Hashtable form and run only
            // in this test.
            Assert.True(oCallOut.ExecuteService_Start(ref sTask) && oCallOut.ExecuteService_End(ref sTask));
            Assert.True(oCallOut.PerformTask_After_ExecuteService(sControlID, sTask, "", out sTargetURL, ref ht, ref ctx, ref mgr, ref msg, ref launcher, ref broker, ref bServiceResult));
            Assert.True(oCallOut.PerformTask_End(sControlID, sTask, "", out sTargetURL, ref ht, ref ctx, ref mgr, ref msg, ref launcher, ref broker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            oCallOut.UpdateScreenData_Start(ref sTab, ref node, ref ht);
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref node, ref ht);
            oCallOut.UpdateScreenData_End(ref sTab, ref node, ref ht);
            Assert.True(oCallOut.PreProcess1_Start(ref ht) && oCallOut.PreProcess1_End(ref ht));
            Assert.True(oCallOut.PreProcess2_Start(ref ht) && oCallOut.PreProcess2_After_ExecuteService(ref ht) && oCallOut.PreProcess2_End(ref ht));
            Assert.True(oCallOut.PreProcess3_Start(ref ht) && oCallOut.PreProcess3_After_ExecuteService(ref ht) && oCallOut.PreProcess3_End(ref ht));
            // The context-value hooks answer null, unlike the screen's own GetContextValue, which
            // ContextAnswers expects to give true.
            Assert.Null(oCallOut.GetContextValue_Start(ref sName, ref ht));
            Assert.Null(oCallOut.GetContextValue_End(ref sName, ref ht));
            oCallOut.SetContextValue_Start(ref sName, ref oValue, ref ht);
            oCallOut.SetContextValue_End(ref sName, ref oValue, ref ht);
            oCallOut.GetScreenData_Start(ref sTab, ref node, ref ht);
            oCallOut.GetScreenData_End(ref sTab, ref node, ref ht);
            // The task-data and display-URL hooks take no context items either, which is why the
            // Hashtable test leaves them out.
            oCallOut.GetTaskData_Start(ref sTab, ref sTask, ref node);
            oCallOut.GetTaskData_End(ref sTab, ref sTask, ref node);
            Assert.Equal("", oCallOut.GetDisplayURL_Start(ref sTab));
            Assert.Equal("", oCallOut.GetDisplayURL_End(ref sTab));
            // Each error hook that gives an answer gives the same one as its stage's normal hooks:
            // null or "" for the getters, 1 for the instance count, and true for the rest.
            oCallOut.InitializeControls_ErrHdlr(ref ht, ref ex);
            oCallOut.ResetControls_ErrHdlr(ref ht, ref ex);
            oCallOut.AddViewInfo_ErrHdlr(ref ht, ref mgr, ref ctx, ref ex);
            Assert.Null(oCallOut.GetControl_ErrHdlr(ref ht, ref sControlID, ref ex));
            Assert.Equal("", oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref ht, ref ex));
            Assert.Equal(1, oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sItem, ref ht, ref ex));
            oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref ht, ref ex);
            // PerformTask_ErrHdlr also sets sTargetURL, and the URL must come back empty just as
            // it does on the normal path.
            Assert.True(oCallOut.PerformTask_ErrHdlr(sControlID, "Save", "", out sTargetURL, ref ht, ref ex));
            Assert.Equal("", sTargetURL);
            oCallOut.UpdateScreenData_ErrHdlr(ref sTab, ref node, ref ht, ref ex);
            Assert.True(oCallOut.PreProcess1_ErrHdlr(ref ht, ref ex) && oCallOut.PreProcess2_ErrHdlr(ref ht, ref ex) && oCallOut.PreProcess3_ErrHdlr(ref ht, ref ex));
            Assert.Null(oCallOut.GetContextValue_ErrHdlr(ref sName, ref ht, ref ex));
            oCallOut.SetContextValue_ErrHdlr(ref sName, ref oValue, ref ht, ref ex);
            oCallOut.GetScreenData_ErrHdlr(ref sTab, ref node, ref ht, ref ex);
            oCallOut.GetTaskData_ErrHdlr(ref sTab, ref sTask, ref node, ref ex);
            Assert.Equal("", oCallOut.GetDisplayURL_ErrHdlr(ref sTab, ref ex));
            Assert.True(oCallOut.ExecuteService_ErrHdlr(ref sTask, ref ex));
            Assert.Same(oFailure, ex);
            // An empty dictionary means that no hook stored anything in the shared context items,
            // or that any replacement a hook made was empty too.
            Assert.Empty(ht);
        }

        [Theory, MemberData(nameof(Screens))]
        public void LifecycleCalloutsInHashtableForm(string sScreen)
        {
            // Only hooks that take context items have a Hashtable form. ExecuteService,
            // GetTaskData and GetDisplayURL hooks take none, so only the Dictionary test covers
            // them.
            IIlboCallOut oCallOut = (IIlboCallOut)Program.LoadScreen(sScreen);
            // Because a ref argument must match its parameter's type exactly, this local makes the
            // compiler choose the ref Hashtable overloads.
            Hashtable ht = new Hashtable();
            // There is no sTask local here, because the task goes to by-value parameters and the
            // literal "Save" is enough.
            string sTargetURL, sControlID = "btnSave", sLinkID = "hdr", sItem = "qty", sValue = "5", sName = "Task", sTab = "main";
            long nInstance = 1;
            object oValue = "Save";
            bool bServiceResult = true;
            XmlNode node = Node;
            IContext ctx = null;
            ISessionManager mgr = null;
            IMessage msg = null;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            Exception oFailure = new Exception("Save failed"), ex = oFailure;

            Assert.True(oCallOut.Constructor_Start(ref ht) && oCallOut.Constructor_After_AddViewInfo(ref ht)
                && oCallOut.Constructor_After_InitializeControls(ref ht) && oCallOut.Constructor_End(ref ht));
            oCallOut.InitializeControls_Start(ref ht);
            oCallOut.InitializeControls_End(ref ht);
            oCallOut.ResetControls_Start(ref ht);
            oCallOut.ResetControls_End(ref ht);
            oCallOut.AddViewInfo_Start(ref ht);
            oCallOut.AddViewInfo_After_Context(ref ht, ref mgr, ref ctx);
            oCallOut.AddViewInfo_End(ref ht, ref mgr, ref ctx);
            Assert.Null(oCallOut.GetControl_Start(ref ht, ref sControlID));
            Assert.Null(oCallOut.GetControl_End(ref ht, ref sControlID));
            Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref ht));
            Assert.Equal("", oCallOut.GetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref ht));
            Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sItem, ref ht));
            Assert.Equal(1, oCallOut.GetDataItemInstances_End(ref sLinkID, ref sItem, ref ht));
            oCallOut.SetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref ht);
            oCallOut.SetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref ht);
            Assert.Null(oCallOut.GetVariable(ref sName, ref ht));
            Assert.True(oCallOut.PerformTask_Start(sControlID, "Save", "", out sTargetURL, ref ht));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_After_Context(sControlID, "Save", "", out sTargetURL, ref ht, ref ctx, ref mgr, ref msg, ref launcher, ref broker));
            Assert.True(oCallOut.PerformTask_Before_ExecuteService(sControlID, "Save", "", out sTargetURL, ref ht, ref ctx, ref mgr, ref msg, ref launcher, ref broker));
            Assert.True(oCallOut.PerformTask_After_ExecuteService(sControlID, "Save", "", out sTargetURL, ref ht, ref ctx, ref mgr, ref msg, ref launcher, ref broker, ref bServiceResult));
            Assert.True(oCallOut.PerformTask_End(sControlID, "Save", "", out sTargetURL, ref ht, ref ctx, ref mgr, ref msg, ref launcher, ref broker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            oCallOut.UpdateScreenData_Start(ref sTab, ref node, ref ht);
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref node, ref ht);
            oCallOut.UpdateScreenData_End(ref sTab, ref node, ref ht);
            Assert.True(oCallOut.PreProcess1_Start(ref ht) && oCallOut.PreProcess1_End(ref ht));
            Assert.True(oCallOut.PreProcess2_Start(ref ht) && oCallOut.PreProcess2_After_ExecuteService(ref ht) && oCallOut.PreProcess2_End(ref ht));
            Assert.True(oCallOut.PreProcess3_Start(ref ht) && oCallOut.PreProcess3_After_ExecuteService(ref ht) && oCallOut.PreProcess3_End(ref ht));
            Assert.Null(oCallOut.GetContextValue_Start(ref sName, ref ht));
            Assert.Null(oCallOut.GetContextValue_End(ref sName, ref ht));
            oCallOut.SetContextValue_Start(ref sName, ref oValue, ref ht);
            oCallOut.SetContextValue_End(ref sName, ref oValue, ref ht);
            oCallOut.GetScreenData_Start(ref sTab, ref node, ref ht);
            oCallOut.GetScreenData_End(ref sTab, ref node, ref ht);
            oCallOut.InitializeControls_ErrHdlr(ref ht, ref ex);
            oCallOut.ResetControls_ErrHdlr(ref ht, ref ex);
            oCallOut.AddViewInfo_ErrHdlr(ref ht, ref mgr, ref ctx, ref ex);
            Assert.Null(oCallOut.GetControl_ErrHdlr(ref ht, ref sControlID, ref ex));
            Assert.Equal("", oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref ht, ref ex));
            Assert.Equal(1, oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sItem, ref ht, ref ex));
            oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref ht, ref ex);
            Assert.True(oCallOut.PerformTask_ErrHdlr(sControlID, "Save", "", out sTargetURL, ref ht, ref ex));
            Assert.Equal("", sTargetURL);
            oCallOut.UpdateScreenData_ErrHdlr(ref sTab, ref node, ref ht, ref ex);
            Assert.True(oCallOut.PreProcess1_ErrHdlr(ref ht, ref ex) && oCallOut.PreProcess2_ErrHdlr(ref ht, ref ex) && oCallOut.PreProcess3_ErrHdlr(ref ht, ref ex));
            Assert.Null(oCallOut.GetContextValue_ErrHdlr(ref sName, ref ht, ref ex));
            oCallOut.SetContextValue_ErrHdlr(ref sName, ref oValue, ref ht, ref ex);
            oCallOut.GetScreenData_ErrHdlr(ref sTab, ref node, ref ht, ref ex);
            Assert.Same(oFailure, ex);
            // Empty means that no Hashtable hook left anything in the context items.
            Assert.Empty(ht);
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsyncCallouts(string sScreen)
        {
            // No asynchronous call is made. The Begin hooks get null as their first argument and
            // the End hooks a null IAsyncResult, just as the example host passes them.
            IIlboCallOut oCallOut = (IIlboCallOut)Program.LoadScreen(sScreen);
            Dictionary<string, object> ht = new Dictionary<string, object>();
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;
            bool bServiceResult = true;
            IContext ctx = null;
            ISessionManager mgr = null;
            IMessage msg = null;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            Exception oFailure = new Exception("Save failed"), ex = oFailure;

            // The Begin and End halves run in the same order the example host uses, and each must
            // answer true.
            Assert.True(oCallOut.BeginPerformTask_Start(null, reqState, ref ht));
            Assert.True(oCallOut.BeginPerformTask_After_Context(null, reqState, ref ht, ref ctx, ref mgr, ref msg, ref launcher, ref broker));
            Assert.True(oCallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref ht, ref ctx, ref mgr, ref msg, ref launcher, ref broker));
            Assert.True(oCallOut.BeginExecuteService_Start(null, reqState));
            Assert.True(oCallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref ht, ref ctx, ref mgr, ref msg, ref launcher, ref broker, ref bServiceResult));
            Assert.True(oCallOut.BeginPerformTask_End(null, reqState, ref ht));
            Assert.True(oCallOut.EndPerformTask_Start(ar));
            Assert.True(oCallOut.EndPerformTask_After_Context(ar, ref ht, ref ctx, ref mgr, ref msg, ref launcher, ref broker));
            Assert.True(oCallOut.EndExecuteService_End(ref ar));
            Assert.True(oCallOut.EndPerformTask_After_ExecuteService(ar, ref ht, ref ctx, ref mgr, ref msg, ref launcher, ref broker, ref bServiceResult));
            Assert.True(oCallOut.EndPerformTask_End(ar, ref ht, ref ctx, ref mgr, ref msg, ref launcher, ref broker, ref bServiceResult));
            // bServiceResult went by ref to the three hooks that take it. Still being true means
            // that none of them cleared it.
            Assert.True(bServiceResult);
            // The four asynchronous error hooks share ex by ref, and the Assert.Same below proves
            // that they kept the original.
            Assert.True(oCallOut.BeginPerformTask_ErrHdlr(null, reqState, ref ht, ref ex) && oCallOut.EndPerformTask_ErrHdlr(ar, ref ht, ref ex));
            Assert.True(oCallOut.BeginExecuteService_ErrHdlr(null, reqState, ref ex) && oCallOut.EndExecuteService_ErrHdlr(ref ar, ref ex));
            Assert.Same(oFailure, ex);
            // The dictionary went by ref to the Begin and End hooks, and being empty means nothing
            // was left in it.
            Assert.Empty(ht);
        }
    }
}
