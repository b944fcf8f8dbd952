/*
 * Gives the Ramco VW web runtime a screen object for IILBO, IContext and IIlboCallOut that answers
 * every call with a fixed default. Those defaults are no control or variable, empty strings for
 * data items and URLs, one instance per data item, and true on each boolean method's normal path.
 * Runtime hooks come as _Start, _Before_/_After_ step, _End and _ErrHdlr variants, most in pairs
 * whose Dictionary<string, object> and Hashtable overloads have identical bodies. Most catch
 * blocks record the failure through FillMessageObject into the session's message object and then
 * rethrow it wrapped, while the PerformTask hooks return false instead. The class keeps no
 * instance state, so its calls need no particular order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using VWRT = Ramco.VW.RT.Web.Core;
using System.Web;

using Plf.Ramco.WebCallout.Interface;

namespace repmntconfro_
{
    /// <summary>
    /// Declares no fields, and no member writes to shared state, so a value passed into one method
    /// is never seen by another and a single instance can serve any sequence of runtime calls.
    /// </summary>
    public class repmntconfroquote : IILBO, VWRT.IContext, IIlboCallOut
    {
        #region Interface Methods
        /// <summary>
        /// Returns null for every control ID, including null or empty ones, so a caller must treat
        /// null as "no such control". Like the other interface methods here, its error text starts
        /// with "ep_ui_prf :" rather than the class name used by the hook methods, so a log search
        /// needs both prefixes.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                // Records the method and the argument under code ILBO0004, then throws a new
                // Exception that carries the same message and keeps the caught one as
                // InnerException. The outer exception is always the base Exception type, so
                // callers cannot catch on the original type without looking at InnerException.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }


        /// <summary>
        /// Returns an empty string for every link, item name and instance number. nInstance is not
        /// range-checked, so 0, negative or very large values all give the same "".
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                // The long nInstance is concatenated with its decimal text and no quotes, so
                // instance 3 logs as ", nInstance = 3)" while the two string arguments appear
                // inside escaped double quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }


        /// <summary>
        /// Accepts the value and discards it. A later GetDataItem for the same link, item and
        /// instance still returns "", so nothing written here can be read back.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // A null sValue concatenates as an empty string, so the logged text then reads
                // sValue = "" and cannot be told apart from a real empty value.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }


        /// <summary>
        /// Leaves nodeScreenInfo untouched and applies nothing from it to the screen, whatever tab
        /// name is passed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so when the node is null the
                // handler itself raises NullReferenceException before FillMessageObject runs, and
                // that exception propagates instead of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }


        /// <summary>
        /// Returns null for every variable name, so any caller that dereferences the result has to
        /// check for null first.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }


        /// <summary>
        /// The out parameter is set to an empty string before the try so it is assigned on every
        /// return path. Callers therefore always get true with no target URL, whatever control,
        /// event or details are passed.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                // Unlike the PerformTask_* hooks further down, this interface method rethrows
                // after logging ILBO0009 instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }


        /// <summary>
        /// Reports exactly one instance for every link and data item name, including names this
        /// class otherwise knows nothing about. This matches GetDataItem answering "" for instance
        /// 1.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true unconditionally and does no work, so any pre-processing step that checks
        /// this result always continues.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                // Logs under ILBO0011; the three PreProcess methods use 0011, 0012 and 0013 in
                // order.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Same behaviour as PreProcess1: unconditional true with no side effects.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Same behaviour as the other two PreProcess methods, reporting failures under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// There are no fields or controls held here, so resetting has nothing to clear and the
        /// method returns without effect.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller receives the node exactly as it passed
        /// it in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // As in UpdateScreenData, a null node makes the OuterXml read here throw before
                // the message is recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Adds no task data to the node for any tab or task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name, null included.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// The value is not stored anywhere. GetContextValue answers the same fixed result
        /// afterwards, so nothing set here can be read back.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // sContextValue is concatenated through its ToString with no quotes, so a boxed 5
                // logs as "sContextValue = 5)" and null logs as nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }

        /// <summary>
        /// Returns boxed true for every context name. This differs from the GetContextValue_* hooks
        /// below, which return null, so a caller that casts the result to bool works here but fails
        /// on those hooks.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }
        #endregion

        #region Constructor
        /// <summary>
        /// Returns true without reading or replacing the context dictionary, so the caller's
        /// reference and contents are unchanged.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                // The constructor hooks rethrow wrapped without calling FillMessageObject, so
                // failures at this stage reach no session message object.
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// Hashtable overload with the same body as the Dictionary version: true, context left
        /// unchanged.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                // Same rethrow without logging as the other constructor hooks.
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// Returns true and leaves the context untouched at the point after view information would
        /// be added.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the previous hook, with identical behaviour.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// Returns true and does nothing with the context after control initialisation.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// Hashtable counterpart returning true with no side effects.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// Final constructor hook; returns true with the dictionary unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// Hashtable version of the final constructor hook, also unconditionally true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion

        #region Events Wrapper Methods

        /// <summary>
        /// Empty InitializeControls start hook. All six InitializeControls hooks share error code
        /// ILBO0001 and the same message text, so a logged entry does not show which of them
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // The text names InitializeControls() without the _Start suffix, so it matches
                // what the _End and _ErrHdlr hooks record.
                FillMessageObject("repmntconfroquote : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the start hook, likewise doing nothing.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// End hook for control initialisation; performs no work on the context.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook with the same empty body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Error hook that receives the failure by ref but neither reads nor replaces it, so the
        /// caller's exception reference is the same object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook; exx is also left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        //Wrapper Method - Start
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start hook for ResetControls (Dictionary overload); the empty body leaves the
            // context and any controls untouched. Its failures share ILBO0002 with the interface
            // ResetControls.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the ResetControls start hook, doing nothing.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// End hook for ResetControls; performs no action.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook, same empty body.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Error hook for ResetControls; exx is accepted by ref but not changed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook with the same pass-through of exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Start hook for AddViewInfo; adds no view information. Every AddViewInfo hook logs under
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the AddViewInfo start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref after they are established but does not
        /// call or replace them, so the caller keeps the same references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref VWRT.ISessionManager ISManager, ref VWRT.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload; ISManager and ISMContext are likewise left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref VWRT.ISessionManager ISManager, ref VWRT.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// End hook for AddViewInfo; no view data is registered through the supplied session
        /// manager or context.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref VWRT.ISessionManager ISManager, ref VWRT.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook with the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref VWRT.ISessionManager ISManager, ref VWRT.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Error hook for AddViewInfo; exx and the session objects pass through unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref VWRT.ISessionManager ISManager, ref VWRT.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref VWRT.ISessionManager ISManager, ref VWRT.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //Wrapper Method - End



        //Wrapper Method - Start
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // GetControl start hook (Dictionary overload) returns null whatever sControlID holds.
            // sControlID is by ref but is not rewritten, so the caller's ID is not redirected.
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the GetControl start hook, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// GetControl end hook returning null, the same result as the start hook.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Error hook for GetControl returns null and leaves exx unchanged, so any caller that uses
        /// this result as a fallback control gets none.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }


        /// <summary>
        /// Start hook for GetDataItem returns "". None of the ref arguments (link, item name,
        /// instance) is reassigned, so the caller's values are not redirected.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                // Same ILBO0005 text as the interface GetDataItem but with the class-name prefix,
                // so this entry is distinguishable by prefix only.
                FillMessageObject("repmntconfroquote : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload returning "" with the ref arguments untouched.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// End hook for GetDataItem returning an empty string for any instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook, also "".
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Error hook returns "" and leaves exx as passed, so a fallback value taken from it is
        /// empty.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }



        /// <summary>
        /// Start hook for GetDataItemInstances reports one instance and leaves sLinkID and
        /// sDataItemName as the caller passed them.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload reporting the same count of 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// End hook for the instance count, again 1, matching the interface method.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Error hook returns 1 rather than 0, so a count taken from it still reports one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }



        /// <summary>
        /// Start hook for SetDataItem; sValue is by ref but neither stored nor rewritten, so the
        /// caller's value passes through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // Logs under ILBO0007 with all four arguments, quoting the three strings and
                // writing nInstance bare.
                FillMessageObject("repmntconfroquote : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the SetDataItem start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// End hook for SetDataItem; applies nothing.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }


        /// <summary>
        /// Error hook for SetDataItem; the exception parameter here is named ex and is not read or
        /// replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        //Wrapper Method - End

        //Wrapper Method - Start
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Ref-parameter overload of GetVariable (Dictionary) returns null, like the interface
            // GetVariable; sVariable is not rewritten.
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable overload of the ref GetVariable, also returning null.
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //Wrapper Method - End

        //Wrapper Method - Start
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // PerformTask start hook (Dictionary overload). The URL is set to "" before the try so
            // it is assigned on both the true and the false return.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                // Unlike the other hook families, every PerformTask hook records ILBO0009 and
                // returns false instead of rethrowing, so the caller sees a false result with an
                // empty URL rather than an exception.
                FillMessageObject("repmntconfroquote : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the PerformTask start hook with identical assignment and return.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives context, session manager, message object, launcher and data broker by ref after
        /// context setup. It calls none of them and reassigns none, so the caller keeps the same
        /// references and the result is true with "" as the URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref VWRT.IContext ISMContext, ref VWRT.ISessionManager ISManager, ref VWRT.IMessage IMsg, ref VWRT.IScreenObjectLauncher IHandler, ref VWRT.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                // Reaches FillMessageObject, which looks up its own message object from the
                // session rather than using the IMsg passed in here.
                FillMessageObject("repmntconfroquote : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the after-context hook with the same pass-through of all runtime
        /// objects.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref VWRT.IContext ISMContext, ref VWRT.ISessionManager ISManager, ref VWRT.IMessage IMsg, ref VWRT.IScreenObjectLauncher IHandler, ref VWRT.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs before the service call and returns true, so this hook never stops the service from
        /// being executed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref VWRT.IContext ISMContext, ref VWRT.ISessionManager ISManager, ref VWRT.IMessage IMsg, ref VWRT.IScreenObjectLauncher IHandler, ref VWRT.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the before-service hook, also true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref VWRT.IContext ISMContext, ref VWRT.ISessionManager ISManager, ref VWRT.IMessage IMsg, ref VWRT.IScreenObjectLauncher IHandler, ref VWRT.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives bServiceResult by ref but does not change it, so the service outcome the caller
        /// holds is kept; returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref VWRT.IContext ISMContext, ref VWRT.ISessionManager ISManager, ref VWRT.IMessage IMsg, ref VWRT.IScreenObjectLauncher IHandler, ref VWRT.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the after-service hook; bServiceResult stays as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref VWRT.IContext ISMContext, ref VWRT.ISessionManager ISManager, ref VWRT.IMessage IMsg, ref VWRT.IScreenObjectLauncher IHandler, ref VWRT.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask hook returning true and "" while leaving bServiceResult and all
        /// runtime objects unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref VWRT.IContext ISMContext, ref VWRT.ISessionManager ISManager, ref VWRT.IMessage IMsg, ref VWRT.IScreenObjectLauncher IHandler, ref VWRT.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the final PerformTask hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref VWRT.IContext ISMContext, ref VWRT.ISessionManager ISManager, ref VWRT.IMessage IMsg, ref VWRT.IScreenObjectLauncher IHandler, ref VWRT.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Error hook for PerformTask returns true with an empty URL and leaves ex untouched.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the PerformTask error hook, same result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }
        //Wrapper Method - End

        //Wrapper Method - Start

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // UpdateScreenData start hook (Dictionary overload); the node and tab name are by ref
            // but neither is replaced, so the caller processes the same node afterwards.
            try
            {
            }
            catch (Exception eX)
            {
                // Reading OuterXml here needs a non-null node; with a null node the handler throws
                // NullReferenceException instead of the wrapped exception.
                FillMessageObject("repmntconfroquote : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the UpdateScreenData start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hook for the per-tab branch of UpdateScreenData; it does nothing for any sTabName, so no
        /// tab gets special handling here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the per-tab hook, likewise empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// End hook for UpdateScreenData with no effect on the node.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Error hook for UpdateScreenData; ex and the node pass through unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //Wrapper Method - End


        //Wrapper Method - Start
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess1 start hook (Dictionary overload) returns true and leaves the context
            // untouched.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the PreProcess1 start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// PreProcess1 end hook, unconditionally true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the PreProcess1 end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Error hook for PreProcess1 returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// PreProcess2 start hook returning true; its own failures log under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the PreProcess2 start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Runs after the PreProcess2 service step and returns true without reading the context.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the after-service hook, identical body.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// PreProcess2 end hook, unconditionally true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the PreProcess2 end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Error hook for PreProcess2 returns true; ex is not examined.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }


        /// <summary>
        /// PreProcess3 start hook returning true; failures log under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the PreProcess3 start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Runs after the PreProcess3 service step and returns true with no effect.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of that after-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// PreProcess3 end hook, unconditionally true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the PreProcess3 end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Error hook for PreProcess3 returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// GetContextValue start hook returns null for every name, unlike the interface method's
        /// boxed true, and does not consult htContextItems.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the start hook, also null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// End hook for GetContextValue returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Error hook returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// SetContextValue start hook; sContextValue is by ref but is neither stored in
        /// htContextItems nor replaced.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // Logs under ILBO0015 and shows the value through its ToString without quotes.
                FillMessageObject("repmntconfroquote : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }

        /// <summary>
        /// Hashtable overload of the SetContextValue start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }

        /// <summary>
        /// End hook for SetContextValue; nothing is stored.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }

        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }

        /// <summary>
        /// Error hook for SetContextValue; ex and the value pass through unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }

        /// <summary>
        /// Hashtable overload of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }

        /// <summary>
        /// GetScreenData start hook; adds nothing to nodeScreenInfo for any tab.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // Logs under ILBO0016; as with the other node-based handlers, a null node throws
                // while this text is being built.
                FillMessageObject("repmntconfroquote : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the GetScreenData start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// End hook for GetScreenData, leaving the node as received.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Error hook for GetScreenData; ex is accepted but not used.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable overload of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// GetTaskData hooks take no context dictionary, so there is one overload per step. This
        /// start hook adds nothing to the node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // Logs under ILBO0017 with tab, task and the node's full XML, which again requires
                // a non-null node.
                FillMessageObject("repmntconfroquote : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// End hook for GetTaskData with no effect.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Error hook for GetTaskData; ex passes through unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Start hook for GetDisplayURL returns an empty URL; sTabName is by ref but not rewritten.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// End hook for GetDisplayURL, also "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// Error hook for GetDisplayURL returns "" and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        //Wrapper Method 


        public bool ExecuteService_Start(ref string sServiceName)
        {
            // ExecuteService start hook returns true for every service name, so nothing here
            // blocks a service call; failures log under ILBO0019.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// ExecuteService end hook, unconditionally true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Error hook for ExecuteService returns true and does not read ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("repmntconfroquote : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Shared error recorder called from almost every catch block. It fetches the session
        /// manager from the current HTTP session and appends one message built from the error code,
        /// the caught message text and the method description.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                ISessionManager IManager;
                // The lookup needs a live HttpContext with a "SessionManager" session entry. If
                // there is no current context it throws NullReferenceException, and a wrong entry
                // type throws InvalidCastException; the empty catch below swallows both, so the
                // message is lost.
                IManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                IMessage IMsg;
                // A missing session entry casts to null, so this call throws
                // NullReferenceException, which is again swallowed and nothing is recorded.
                IMsg = IManager.GetMessageObject();

                // Arguments go in the order code, text, method description, an empty string and
                // the fixed literal "5", the same for every message this class records.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }


        }

        #endregion

        #region Async Methods
        /// <summary>
        /// The async hooks below have no try/catch and only return true, so they never record a
        /// message and never touch the context or runtime objects passed by ref.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// End of the async begin phase; returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives the async result but does not inspect it; returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Leaves bServiceResult and every runtime reference as passed and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref VWRT.IContext ISMContext, ref VWRT.ISessionManager ISManager, ref VWRT.IMessage IMsg, ref VWRT.IScreenObjectLauncher IHandler, ref VWRT.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async counterpart of the after-context hook; calls none of the supplied objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref VWRT.IContext ISMContext, ref VWRT.ISessionManager ISManager, ref VWRT.IMessage IMsg, ref VWRT.IScreenObjectLauncher IHandler, ref VWRT.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async counterpart of the before-service hook; true, so the service step is not stopped
        /// here.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref VWRT.IContext ISMContext, ref VWRT.ISessionManager ISManager, ref VWRT.IMessage IMsg, ref VWRT.IScreenObjectLauncher IHandler, ref VWRT.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async after-service hook; bServiceResult is left unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref VWRT.IContext ISMContext, ref VWRT.ISessionManager ISManager, ref VWRT.IMessage IMsg, ref VWRT.IScreenObjectLauncher IHandler, ref VWRT.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async end-phase error hook; ex is not read and the result is true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Async end-phase after-context hook, unconditionally true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref VWRT.IContext ISMContext, ref VWRT.ISessionManager ISManager, ref VWRT.IMessage IMsg, ref VWRT.IScreenObjectLauncher IHandler, ref VWRT.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async begin-phase error hook returning true with ex untouched.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        //BeginExecuteService
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Begin hook for async service execution; neither the callback nor the request state
            // is used.
            return true;
        }

        /// <summary>
        /// End hook for async service execution; the ref IAsyncResult is not replaced, so the
        /// caller keeps its own result object.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Begin-phase error hook for async service execution, returning true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// End-phase error hook for async service execution; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Async hook after service execution in the begin phase; it returns true and leaves
        /// bServiceResult as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref VWRT.IContext ISMContext, ref VWRT.ISessionManager ISManager, ref VWRT.IMessage IMsg, ref VWRT.IScreenObjectLauncher IHandler, ref VWRT.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
