/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces with members that do no work of their
 * own: apart from FillMessageObject, each method returns a fixed value (null, an empty string, 1
 * or true) or returns at once. Nearly every hook comes in two overloads, one taking the context
 * items as Dictionary<string, object> and one as Hashtable, with the same behaviour in both. Most
 * bodies sit in a try whose catch builds a label from the method name and its arguments and passes
 * it, with an ILBO error code, to FillMessageObject. FillMessageObject fetches the session manager
 * from the current HTTP session and adds the entry to its message object. The catch then either
 * rethrows a wrapped Exception or, for the PerformTask hooks, returns false.
 */
using System;

using System.Collections.Generic;
using System.Collections;
using System.Xml; 

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using System.Xml.Serialization;  
using Ramco.VW.RT.State; 

namespace cimntaccnfg_ {
	/// <summary>
	/// Declares no fields, so nothing is kept between calls. Every hook result depends only on its
	/// constant return, not on arguments or earlier calls, so hooks may be called in any order or
	/// repeatedly with the same outcome.
	/// </summary>
	public class cimntaccnfgmsnadl : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region Generated Code For ILBO Code

		/// <summary>
		/// Returns null for any control id, so callers asking this object for a control get none.
		/// If the try body did throw, the catch logs code ILBO0004 and rethrows.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(String sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception ex)
			{
				// The label embeds the id in quotes. For example, sControlID "btnSave" gives
				// "ep_ui_prf : GetControl(sControlID = \"btnSave\")". The prefix here is
				// ep_ui_prf, while the hook methods further down use the class name as the prefix.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping keeps ex.Message as the outer message and puts ex in InnerException, so
				// the original type and stack trace are still reachable, although callers now
				// catch a plain Exception.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every link id, data item name and instance number; nothing
		/// is read from any store.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{

				return "";
			}

			catch (Exception ex)
			{
				// The long instance number is concatenated without quotes, so nInstance 3 appears
				// as "nInstance = 3)" while the two string arguments appear quoted.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Accepts and discards the value; no data item is written and the later getters still
		/// return their constants.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

				return;
			}

			catch (Exception ex)
			{
				// sValue goes into the logged label verbatim, so whatever text the caller tried to
				// set becomes part of the message entry.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched and returns, so the XML the caller passed in is
		/// unchanged after the call.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				return;
			}

			catch (Exception ex)
			{
				// The node's OuterXml is copied into the label, so the logged text grows with the
				// size of the screen XML passed in.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for any variable name, so no global variable is exposed by this object.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true for any control, event name and details, with an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before any return, so it is set to "" ahead of the
			// try; the caller therefore always receives an empty target URL.
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 for every link and data item pair, so each data item counts as having one
		/// instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{

				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without inspecting anything; a failure in its try would be logged under
		/// ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1 but logs under ILBO0012 and its own label.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same shape again, with code ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Resets nothing; a failure would be logged as ILBO0002, the code the ResetControls hooks
		/// below also use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				return;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller gets back the node exactly as it
		/// passed it.
		/// </summary>
		public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				return;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Ignores the tab, task name and XML node and returns; failures map to ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				return;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string as the display URL for any tab name.
		/// </summary>
		public string GetDisplayURL(String sTabName)
		{
			try
			{

				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Discards the name and value; no context entry is stored, which is consistent with the
		/// class having no fields.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

				return;
			}
			catch (Exception ex)
			{
				// sContextValue is an object joined by string concatenation, so its ToString text
				// is logged, and a null value contributes empty text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, typed as object, whatever value was passed
		/// to SetContextValue.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion

		#region Generated Code For ILBO Events
		#region Code For Dictionary Collection

		/// <summary>
		/// Returns true. The catch in this and the other Constructor hooks only rethrows a wrapped
		/// Exception; unlike the rest, it adds no entry through FillMessageObject.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex) { throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of the hook above, also returning true and rethrowing without a
		/// message entry.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex) { throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns true and leaves the context item dictionary reference unchanged even though it
		/// is passed by ref.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex) { throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable form, returning true without touching the table.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex) { throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns true; the ref dictionary is neither replaced nor modified.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex) { throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable form with the same constant result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex) { throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns true and adds nothing to the dictionary.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex) { throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable form, returning true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex) { throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns without touching the collection. The InitializeControls hooks share the label
		/// "cimntaccnfgmsnadl : InitializeControls()" and code ILBO0001, so a logged entry does not
		/// say which stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload, same label and code ILBO0001.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns at once; any failure is reported under ILBO0001 like the Start hook.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of the End hook.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Receives the pending exception by ref as exx but neither clears nor replaces it, so the
		/// caller's exception reference is the same after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload; exx is left as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns without changes. The ResetControls hooks all report under code ILBO0002 with one
		/// shared label.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns without changes to the dictionary.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Leaves exx untouched, so the exception the caller is handling is neither cleared nor
		/// replaced.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of the reset error hook.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns at once. The AddViewInfo hooks share code ILBO0003 and the label
		/// "cimntaccnfgmsnadl : AddViewInfo()".
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Receives the session manager and context by ref and reassigns neither, so the caller
		/// keeps the same objects after the call.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload; the session manager and context references are left as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns without using the session manager or context it receives.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Takes the collection, session manager, context and exception by ref and leaves all four
		/// references unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of the AddViewInfo error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

				return;
			}
			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
		}





		/// <summary>
		/// Returns null and does not rewrite the ref sControlID, so the id the caller holds is
		/// unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns null for every id after the lookup stage as well.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns null and leaves the ref exception as it was passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of the GetControl error hook.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns an empty string. In the data item hooks the context collection comes after the
		/// item arguments, while the GetControl hooks take it first.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload, returning "".
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns "" and leaves all ref arguments unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns "" even when called with a pending exception, which it does not modify.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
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

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
		}





		/// <summary>
		/// Returns 1 regardless of the link or item; codes for these hooks are ILBO0006.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload, returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns 1, matching the instance count of GetDataItemInstances itself.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns 1 and does not touch the ref exception.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of the instance count error hook.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
		}





		/// <summary>
		/// Returns without altering sValue, so although it is passed by ref, the value the caller
		/// set is not rewritten here.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns at once with every ref argument unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// The incoming exception is named ex and the locally caught one exx here, the reverse of
		/// the hooks above, so the logged text is exx.Message, the new failure, not the one passed
		/// in.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return;
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx); }
		}

		/// <summary>
		/// Hashtable overload with the same ex/exx naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return;
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx); }
		}





		/// <summary>
		/// This overload of GetVariable, taking the name by ref plus a context collection, also
		/// returns null; failures log ILBO0008.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload, returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex); }
		}





		/// <summary>
		/// Returns true. Unlike the hooks above, the PerformTask hooks return false from their
		/// catch instead of rethrowing, so a failure reaches the caller as false plus a message
		/// entry.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Because the catch returns rather than throws, the out parameter must already hold a
			// value there; assigning "" before the try covers both return paths.
			sTargetURL = "";
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
		}

		/// <summary>
		/// Hashtable overload with the same false-on-failure catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
		}


		/// <summary>
		/// Receives context, session manager, message object, screen object launcher and data
		/// broker by ref; none is reassigned, and the result is true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Set before the try so both the true and the false return paths leave sTargetURL as
			// "".
			sTargetURL = "";
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
		}

		/// <summary>
		/// Hashtable overload; every ref service object comes back as passed.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
		}


		/// <summary>
		/// Returns true, so this stage never reports a reason not to proceed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
		}

		/// <summary>
		/// Hashtable overload of the before-service hook.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
		}


		/// <summary>
		/// Receives bServiceResult by ref but neither reads nor changes it; the return is true
		/// whatever the service outcome was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
		}

		/// <summary>
		/// Hashtable overload; bServiceResult is left as passed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
		}


		/// <summary>
		/// Returns true with an empty target URL for every event.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
		}

		/// <summary>
		/// Hashtable overload of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
		}


		/// <summary>
		/// Returns true and leaves the passed exception ex untouched; a new failure here would be
		/// caught as exx and turned into false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{

				return true;
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; }
		}

		/// <summary>
		/// Hashtable overload of the PerformTask error hook.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{

				return true;
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; }
		}





		/// <summary>
		/// Returns without reading or editing the node; code ILBO0010 covers the UpdateScreenData
		/// hooks.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns without acting on sTabName, so no tab gets special handling.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload; the tab name and node are left as received.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns at once with the node unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Leaves the ref exception ex unchanged; only a new failure, caught as exx, would be
		/// logged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return;
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new Exception(exx.Message, exx); }
		}

		/// <summary>
		/// Hashtable overload of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return;
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new Exception(exx.Message, exx); }
		}





		/// <summary>
		/// Returns true. The PreProcess1 hooks log under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload, returning true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns true without touching the collection.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns true even with an exception pending, leaving that exception as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); }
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

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); }
		}





		/// <summary>
		/// Returns true; the PreProcess2 Start, End and error hooks report under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns true without consulting any service result.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload, also returning true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
		}



		/// <summary>
		/// Returns true at the close of the PreProcess2 stage.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns true and does not modify the passed exception.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx); }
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

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx); }
		}




		/// <summary>
		/// Returns true; the PreProcess3 Start, End and error hooks report under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns true regardless of what the service produced.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload, returning true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
		}



		/// <summary>
		/// Returns true at the close of the PreProcess3 stage.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns true with the passed exception left unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx); }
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

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx); }
		}




		/// <summary>
		/// Returns null for every name, unlike GetContextValue above, which returns a boxed true;
		/// code ILBO0014.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload, returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns null and does not rewrite sContextName.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns null and leaves the ref exception ex as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx); }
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

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx); }
		}





		/// <summary>
		/// Returns without storing anything; sContextValue is by ref but is not replaced. Failures
		/// use ILBO0015.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns with the name and value unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Leaves ex untouched; a new failure here would be logged from exx.Message.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return;
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx); }
		}

		/// <summary>
		/// Hashtable overload of the SetContextValue error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return;
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx); }
		}





		/// <summary>
		/// Returns with the node unchanged; code ILBO0016 covers the GetScreenData hooks.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns without writing any screen data into the node.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Leaves the ref exception ex as passed and returns.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return;
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new Exception(exx.Message, exx); }
		}

		/// <summary>
		/// Hashtable overload of the GetScreenData error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return;
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new Exception(exx.Message, exx); }
		}





		/// <summary>
		/// Takes no context collection and has one overload only, like the other GetTaskData hooks;
		/// returns at once, with failures mapped to ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns with the tab, task name and node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				return;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Leaves the ref exception untouched; a new failure is reported from exx.Message.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				return;
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message); throw new Exception(exx.Message, exx); }
		}





		/// <summary>
		/// Returns "" for any tab; the GetDisplayURL hooks have no collection parameter and use
		/// code ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{

				return "";
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns an empty display URL at the end stage too.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{

				return "";
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns "" and leaves the passed exception unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{

				return "";
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message); throw new Exception(exx.Message, exx); }
		}



		/// <summary>
		/// Returns true for any service name without calling a service; failures use ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex); }
		}

		/// <summary>
		/// Returns true, leaving sServiceName as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}

			catch (Exception ex) { FillMessageObject("cimntaccnfgmsnadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex); }
		}


		/// <summary>
		/// Returns true even when given an exception, which it does not modify.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}

			catch (Exception exx) { FillMessageObject("cimntaccnfgmsnadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message); throw new Exception(exx.Message, exx); }
		}
		#endregion




		/// <summary>
		/// The only member that does work: it records an error entry on the session's message
		/// object. Every catch above that logs goes through here before it rethrows or returns
		/// false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Reads the "SessionManager" entry of the current HTTP session and casts it. If
				// there is no HTTP context, no session or no such entry, a null reference or
				// failed cast throws here and the empty catch below absorbs it.
				ISessionManager SessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// Asks the session manager for its message object; that object, not this class,
				// holds the logged entries.
				IMessage MessageObj = SessionManager.GetMessageObject();
				// Arguments go in the order error code, message text, method label, an empty
				// string and "5". The label built by the caller, such as "cimntaccnfgmsnadl :
				// PreProcess1()", becomes the third argument.
				MessageObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception ex)
			{ }
		}
		#endregion

		#region WCF Async Calls
		/// <summary>
		/// Returns true without a try block. The async hooks take the context items only as
		/// Dictionary&lt;string, object&gt;, with no Hashtable overloads, and never call
		/// FillMessageObject.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true; the callback and request state are not used or stored.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true without inspecting the async result.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves bServiceResult and every ref service object as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the context, session manager, message, launcher and broker references are
		/// not reassigned.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true, so nothing at this async stage signals that the service call should be
		/// skipped.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true regardless of the bServiceResult it receives by ref.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves the passed exception unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true without using the async result or any service object.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the exception passed by ref is not cleared.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true for any callback and request state; no service is started.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// Returns true and does not replace the ref async result.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true, leaving the ref exception as passed.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true with both ref arguments unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever the service result; like the other async hooks, it has no catch,
		/// so it adds no message entry.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
	}
}
