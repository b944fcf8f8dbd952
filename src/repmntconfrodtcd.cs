/*
 * Implements a screen object whose lifecycle, data and event hooks each answer with a fixed value
 * and leave their ref arguments as received. Most hooks wrap their body in a try block. On failure
 * the catch passes a method label, a fixed ILBO code and the exception message to
 * FillMessageObject, then rethrows the exception wrapped in a new Exception. The Constructor hooks
 * rethrow without reporting, and the PerformTask hooks report and then return false.
 * FillMessageObject is the only member that reads shared state: it adds the message to the
 * SessionManager entry of the current HTTP session. Many hooks come in pairs that differ only in
 * taking a generic Dictionary or a Hashtable for the context items.
 */
using System;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace repmntconfro_
{
	/// <summary>
	/// The class declares no fields, so no return value depends on which instance is called or on
	/// the order of earlier calls. The only outside state it consults is the HTTP session, and only
	/// from FillMessageObject.
	/// </summary>
	public class repmntconfrodtcd:IILBO, IContext, IIlboCallOut
	{
		#region IILBO Members
		/// <summary>
		/// Returns null for every control ID, including null or empty IDs, so a caller never
		/// receives a control object from this screen.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
            try
            {
                return null;
            }
            catch(System.Exception e)
            {
                // The label embeds the requested ID in quotes; for an ID of btnOk it reads
                // ep_ui_prf : GetControl(sControlID = "btnOk"). A null ID concatenates as an empty
                // string, so building the label cannot itself throw.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+ sControlID +"\")", "ILBO0004", e.Message);
                // Wrapping copies the original message and keeps the original exception as
                // InnerException, but the thrown type becomes plain System.Exception, so a caller
                // catching a narrower type would no longer match.
                throw new Exception(e.Message,e);
            }
		}
		/// <summary>
		/// Returns an empty string for any link, data item and instance, whether the instance is
		/// zero, negative or beyond the count that GetDataItemInstances reports.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // The long instance number is formatted into the label without quotes; link L1,
                // item qty and instance 3 give ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            }
		}
		/// <summary>
		/// Stores nothing, so a later GetDataItem for the same link, item and instance still
		/// returns an empty string rather than sValue.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, String sValue)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                // The whole of sValue is copied into the reported label, so the message grows with
                // the length of the value being set.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            }
		}
		/// <summary>
		/// Takes no action on the tab name or the screen node, so the caller's node comes back
		/// exactly as it was passed.
		/// </summary>
		public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                // If nodeScreenInfo is null, reading OuterXml here throws a NullReferenceException
                // before FillMessageObject runs, and that exception leaves the method in place of
                // the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
		}
		/// <summary>
		/// Returns null for every variable name, so no global variable is exposed through this
		/// screen object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message,e);
            }
		}
		/// <summary>
		/// Reports success for every control, event name and event detail, and hands back an empty
		/// target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try block so the compiler sees it
			// definitely assigned on every path, whether the method returns or leaves by an
			// exception.
			sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // This catch rethrows after reporting; the PerformTask_* hooks further down report
                // the same code, ILBO0009, but return false instead.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message,e);
            }
		}
		/// <summary>
		/// Reports exactly one instance for any link and data item, including null names, so a
		/// reader indexing instances from this count sees a single instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            }
		}
		/// <summary>
		/// Returns true unconditionally, since nothing runs before the return that could decide
		/// otherwise.
		/// </summary>
		public bool PreProcess1()
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // ILBO0011 is the code for PreProcess1 failures; PreProcess2 and PreProcess3 use
                // ILBO0012 and ILBO0013, so the three steps stay distinguishable in the message
                // object.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
		}
		/// <summary>
		/// Same fixed true as PreProcess1; only its error code, ILBO0012, tells its failures apart.
		/// </summary>
		public bool PreProcess2()
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            }
		}

		/// <summary>
		/// Returns true; a failure here would be reported as ILBO0013, the last of the three
		/// PreProcess codes.
		/// </summary>
		public bool PreProcess3()
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            }
		}
		/// <summary>
		/// Clears nothing, as the class keeps no control state; its error code ILBO0002 matches the
		/// one used by the ResetControls_* hooks below.
		/// </summary>
		public void ResetControls()
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message,e);
            }
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo for any tab name, so the node returns to the caller
		/// unchanged.
		/// </summary>
		public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                // The node is serialized in full with OuterXml, so a large screen document makes a
                // correspondingly large message; a null node throws here instead of being
                // reported.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            }
		}
		/// <summary>
		/// Leaves nodeScreenInfo untouched for any tab and task pair; only the failure label
		/// records all three inputs.
		/// </summary>
		public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message,e);
            }
		}
		/// <summary>
		/// Returns an empty string, not null, for every tab name.
		/// </summary>
		public string GetDisplayURL(String sTabName)
		{
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message,e);
            }
		}
		/// <summary>
		/// Accepts any name and value but keeps neither, so GetContextValue cannot hand back what
		/// was passed here.
		/// </summary>
		public void SetContextValue(String sContextName, Object sContextValue)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                // sContextValue is an Object, so concatenation calls its ToString and adds no
                // quotes: a value of 42 shows as sContextValue = 42, and a null value adds
                // nothing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            }
		}
		/// <summary>
		/// Returns a boxed true for every context name, while GetContextValue_Start, _End and
		/// _ErrHdlr return null.
		/// </summary>
		public Object GetContextValue(String sContextName)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            }
		}
		#endregion IILBO Members

		#region C# Constructor Calls
		/// <summary>
		/// Returns true and leaves the context dictionary as passed; ref would let a hook replace
		/// the caller's whole collection, but no body here assigns it.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Constructor hooks rethrow without calling FillMessageObject, so their failures
                // add nothing to the session's message object.
                throw new Exception(e.Message,e);
            }
		}

		/// <summary>
		/// Because the argument is passed by ref, the compiler requires an exact type match: a
		/// Hashtable variable binds here and a Dictionary&lt;string, Object&gt; variable binds to
		/// the overload above.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new Exception(e.Message,e);
            }
		}

		/// <summary>
		/// Returns true for the Dictionary form without reading or changing any context item.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new Exception(e.Message,e);
            }
		}

		/// <summary>
		/// The Hashtable counterpart of the hook above, with the same fixed result of true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new Exception(e.Message,e);
            }
		}

		/// <summary>
		/// Returns true whatever the context holds, even when the dictionary is empty.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new Exception(e.Message,e);
            }
		}

		/// <summary>
		/// Hashtable form of the same hook; because the collection is passed by ref, an expression
		/// that is not a variable cannot be passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new Exception(e.Message,e);
            }
		}

		/// <summary>
		/// Returns true as the final constructor hook for the Dictionary form.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new Exception(e.Message,e);
            }
		}
		/// <summary>
		/// Returns true for the Hashtable form; like the other Constructor hooks it reports nothing
		/// before rethrowing.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new Exception(e.Message,e);
            }
		}
		#endregion C# Constructor Calls

		#region C# Begin Invoke Methods Calls
		#endregion C# Begin Invoke Methods Calls

		#region C# End Invoke Methods Calls
		#endregion C# End Invoke Methods Calls

		#region C# Methods Calls

		/// <summary>
		/// Does nothing for the Dictionary form; the Start, End and ErrHdlr hooks of
		/// InitializeControls, in both forms, all report under ILBO0001.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                // The label names InitializeControls() without a suffix, so one message alone does
                // not show which of the six InitializeControls hooks failed.
                FillMessageObject("repmntconfrodtcd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of the start hook, with the same empty effect on the collection.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Leaves the context items as received after initialization.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable counterpart of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Receives the pending exception by ref; as exx is not reassigned, the caller's variable
		/// still refers to the same exception after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of the error hook; it neither clears nor replaces exx, so the exception
		/// stays as the caller holds it.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Does nothing before the reset; ILBO0002 links its failures to ResetControls.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                // Uses the repmntconfrodtcd prefix, while the IILBO methods above use ep_ui_prf,
                // so the prefix shows which group of methods produced a message.
                FillMessageObject("repmntconfrodtcd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of the reset start hook.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Leaves the context items unchanged after the reset step.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable counterpart of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Receives the reset exception by ref and leaves it as it is.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Hashtable form; like every ErrHdlr hook here, it reports ILBO0002 only if its own body
		/// fails, not for the exception it is handed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// The fully qualified generic Dictionary here is the same type that the using directive
		/// names elsewhere, so this overload pairs with the Hashtable one below.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                // Every AddViewInfo hook, in both forms, reports under ILBO0003 with the same
                // label.
                FillMessageObject("repmntconfrodtcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of the AddViewInfo start hook.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Receives the session manager and context by ref alongside the items; none is reassigned,
		/// so the caller keeps the same references.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Hashtable counterpart; the session manager and context arrive in the same order as in
		/// the Dictionary form.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Leaves the items, session manager and context as received.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Receives the exception last, after the items, session manager and context, and changes
		/// none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of the AddViewInfo error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns null for any control ID; here the context items come first and the ID second,
		/// the reverse of the GetDataItem hooks.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref string sControlID)
		{
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // Label and code ILBO0004 match the IILBO GetControl method, apart from the
                // repmntconfrodtcd prefix.
                FillMessageObject("repmntconfrodtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form; a null result from each GetControl hook means no control is supplied at
		/// any stage.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Returns null after the lookup as well, for any ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable counterpart of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Still returns null when given an exception, so no control is substituted on failure.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Hashtable form of the GetControl error hook.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns an empty string for any link, item and instance; the context items come last in
		/// this signature.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0005, the same code as the IILBO GetDataItem method.
                FillMessageObject("repmntconfrodtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable counterpart; because the link, item and instance are passed by ref, each
		/// argument must be a variable.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Returns an empty string after the read for any input.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns an empty string when given an exception, so a failed read yields the same value
		/// as a successful one.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
		{
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Hashtable form of the GetDataItem error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
		{
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns 1 for any link and item, matching the IILBO GetDataItemInstances method.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                // ILBO0006 marks instance-count failures in both method groups.
                FillMessageObject("repmntconfrodtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable counterpart, also fixed at 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Returns 1 after the count as well, so no stage reports zero instances.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Still returns 1 when given an exception.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
		{
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Hashtable form of the instance-count error hook.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
		{
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// sValue is passed by ref, so a hook could rewrite the value before it is set; this body
		/// leaves it as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                // Reports under ILBO0007, with the value written into the label in full.
                FillMessageObject("repmntconfrodtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable counterpart of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Does nothing after the set, and keeps no record of the value.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Receives the set failure as ex and leaves it unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Hashtable form of the SetDataItem error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Overloads the IILBO GetVariable through its ref parameters and extra collection
		/// argument, and also returns null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // Uses ILBO0008, the same code as the IILBO GetVariable.
                FillMessageObject("repmntconfrodtcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Hashtable form; it returns null as well.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns true and an empty target URL for any control and event; it receives no session
		/// objects, unlike the After_Context hooks.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
		{
			// Assigned before the try block so the catch path can return false with the out
			// parameter already set.
			sTargetURL="";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returning false swallows the exception. The caller gets only a failure flag, and
                // the details survive only in the message object, or nowhere if FillMessageObject
                // cannot reach the session.
                return false;
            }
        }
		/// <summary>
		/// Hashtable counterpart of PerformTask_Start, with the same true-or-false contract.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Set here for the same definite-assignment reason as in the Dictionary form.
			sTargetURL="";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref; none is reassigned, so the caller's references are the same after the call.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// The empty target URL is set before any other step, so every return path carries it.
			sTargetURL="";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false rather than rethrowing, consistent with the other PerformTask
                // hooks.
                return false;
            }
        }

		/// <summary>
		/// Hashtable form of the After_Context hook, with the same five service objects.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// Returns true for every control and event, so nothing here prevents the service from
		/// being invoked.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Assigned first so both the true and the false return paths leave an empty URL.
			sTargetURL="";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable counterpart of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// Returns true whatever bServiceResult holds; a false service result passed in still
		/// yields true, and the flag is not rewritten.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Empty target URL on every path, as in the other PerformTask hooks.
			sTargetURL="";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable form; bServiceResult is by ref but left as received.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// Returns true at the end of the task regardless of bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Cleared before the try so the catch path's return false also yields an empty URL.
			sTargetURL="";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
		/// <summary>
		/// Hashtable counterpart of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
		/// <summary>
		/// Returns true even though it is handed an exception, and it leaves ex unchanged.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			// The URL stays empty on the error path as well.
			sTargetURL="";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
		/// <summary>
		/// Hashtable form of the PerformTask error hook, with the same fixed true.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL="";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// Takes no action on the tab or node before the update; ILBO0010 marks UpdateScreenData
		/// failures in both method groups.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                // If nodeScreenInfo is null, OuterXml throws inside this catch, so that
                // NullReferenceException escapes in place of the wrapped exception.
                FillMessageObject("repmntconfrodtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Does the same for every tab name, since nothing here branches on sTabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Hashtable form; sTabName is by ref but keeps the value the caller passed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Leaves the node unchanged after the update.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Receives the update failure and leaves ex and the node as passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Hashtable form of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns true for the Dictionary form of the first PreProcess step.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable counterpart; it also returns true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Returns true after the step, with the context left as received.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns true even when handed an exception, so the step is not reported as failed from
		/// here.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Hashtable form of the PreProcess1 error hook.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns true at the start of the second PreProcess step.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable counterpart of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns true for any context; unlike PerformTask_After_ExecuteService, it receives no
		/// service result flag to consider.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Hashtable form; it also returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Returns true at the end of the second step.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of the PreProcess2 error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns true at the start of the third PreProcess step.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable counterpart of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns true after the service for any context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Returns true at the end of the third step.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns true when handed an exception.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of the PreProcess3 error hook.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns null for any name, unlike the IILBO GetContextValue, which returns a boxed true.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // ILBO0014 marks context-read failures in both method groups.
                FillMessageObject("repmntconfrodtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable counterpart; it also returns null.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Returns null after the read for any name.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns null when handed an exception, the same value as the non-error stages.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Hashtable form of the GetContextValue error hook.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// sContextValue is an Object passed by ref, so a hook could replace it; this body keeps
		/// nothing and changes nothing.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                // Reports under ILBO0015, with the value's ToString text in the label.
                FillMessageObject("repmntconfrodtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable counterpart of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Does nothing after the set; no value is kept for later reads.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Receives the failure as ex and leaves it unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Hashtable form of the SetContextValue error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Writes nothing into the node for any tab; ILBO0016 marks GetScreenData failures.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable counterpart of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Leaves the node as received after the read.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Receives the failure and leaves the node and ex unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Hashtable form of the GetScreenData error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// The GetTaskData hooks take no context-items collection, so each exists in a single form
		/// with no Hashtable overload.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                // Reports under ILBO0017 with the tab, the task and the serialized node; a null
                // node throws here instead of being reported.
                FillMessageObject("repmntconfrodtcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Leaves the node unchanged after the task read.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Receives the failure as ex and changes nothing.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns an empty string for any tab; like GetTaskData, the display URL hooks take no
		/// context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // ILBO0018 marks display URL failures in both method groups.
                FillMessageObject("repmntconfrodtcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message,e);
            }
        }
		/// <summary>
		/// Also returns an empty string, so no stage produces a URL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns an empty string when handed an exception, the same value as the other stages.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message,e);
            }
        }

		/// <summary>
		/// Returns true for any service name, including null.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // ILBO0019 appears only in the three ExecuteService hooks, as the IILBO region has
                // no ExecuteService method.
                FillMessageObject("repmntconfrodtcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message,e);
            }
		}
		/// <summary>
		/// Returns true after the service for any name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message,e);
            }
		}

		/// <summary>
		/// Returns true when handed an exception, so the failure is not signalled through the
		/// result.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("repmntconfrodtcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message,e);
            }
		}

		#endregion C# Methods Calls

		/// <summary>
		/// Adds one message to the current session's message object. The ILBO code, the exception
		/// text and the method label are passed on in a different order from this method's
		/// parameters.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The empty catch below keeps reporting from raising a second exception, so the
			// callers' catch blocks always go on to their own rethrow or return false.
			try 
			{
                    // With no current request HttpContext.Current is null, and a session without a
                    // SessionManager entry yields null. Either case throws inside this try, and
                    // the message is dropped. An entry of another type fails the cast the same
                    // way.
                    ISessionManager iSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
					// The message object is fetched again on each call rather than cached, because
					// the class has no fields to hold it.
					IMessage IMsg= iSManager.GetMessageObject();
					// Passes the code first and the label third; the fourth argument is always an
					// empty string and the fifth always the string 5.
					IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}
		}

		#region Call Out Interface Methods Calls
		/// <summary>
		/// None of the call-out hooks has a try block or reports anything; this one returns true
		/// and does not use cb or reqState.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the asynchronous begin step, leaving the context dictionary as
		/// passed.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true for any IAsyncResult, including null, since ar is not read.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, and reassigns none of its by-ref service
		/// objects.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the context is available, with the same five service objects passed
		/// by ref and left unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true, so nothing here holds back the service call that follows in the begin
		/// path.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the service completes, even when bServiceResult is false.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true when handed an exception from the end step and leaves ex as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true once the context is available on the end path.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true when the begin step fails and does not clear or replace ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Unlike the PerformTask call-outs, the ExecuteService begin hook takes no context items,
		/// only the callback and the request state.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is by ref but not reassigned, so the caller keeps the same async result.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true on a begin-service failure, with the callback and request state untouched.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true on an end-service failure and leaves both ar and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the service on the begin path, regardless of bServiceResult.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion
	}
}
