using System;
using System.Xml;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using Ramco.VW.RT.State;
using System.Web;

///<summary>
///Exposes methods in this interface to work on user interface code behind events of controls in the ILBO Screen 'cimntaccnfgspaadl'
///</summary>
///<remarks>Use this class to get a reference of any controls in the screen 'cimntaccnfgspaadl'</remarks>
///<remarks>Use this class to set task on a control in the screen 'cimntaccnfgspaadl'</remarks>
///<remarks>Use this class to perform actions related to the screen 'cimntaccnfgspaadl'</remarks>
public class AccountConfigScreen:IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
{
	#region "Public Methods"
	/// <summary>
	/// Gets the control object with the specified name from the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sControlID">Control ID to identity the control</param>
	/// <returns> Returns IControl object</returns>
	public IControl GetControl(string sControlID)
	{
		// Each hook wraps its body in the same pattern. A failure is first logged to the session
		// message list with the method name, its arguments and an ILBO code. It is then rethrown
		// as a new Exception that keeps the original as its inner exception.
		try
		{
			// A null control answer means this hook supplies no control for any ID.
			return null;
		}
		catch (Exception e)
		{
			// The "ep_ui_prf :" prefix marks messages that come from the interface methods. The
			// callout hooks below use the screen name "cimntaccnfgspaadl :" instead, so the two
			// sources can be told apart in the message list.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			// The new Exception copies the message and keeps e as InnerException, so the original
			// stack trace stays reachable.
			throw new Exception(e.Message, e);
		}

	}
	#region "GetDataItem()"
	/// <summary>
	/// Gets the data item from the context
	/// </summary>
	/// <param name="sLinkID">Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <param name="nInstance">Instance of the data item</param>
	/// <returns>Returns the data item value as a string</returns>
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
		try
		{

			// An empty string is the neutral answer for every data item, link and instance.
			return "";
		}
		catch (Exception e)
		{
			// The instance number is appended without quotes, while the string arguments are
			// quoted. For example: nInstance = 3.
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}

	}
	#endregion
	/// <summary>
	/// Sets a data item to the context by storing the value to the backend
	/// </summary>
	/// <param name="sLinkID">Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <param name="nInstance">Instance of the data item</param>
	/// <param name="sValue">Value to be set</param>

	public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
	{
		// Setting a data item does nothing here. Values passed in are neither stored nor checked.
		try
		{



		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Updates the screen data of the tabs in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Name of the Tab</param>
	/// <param name="nodeScreenInfo">XmlNode containing the data to be saved</param>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{


		}
		catch (Exception e)
		{
			// The logged text includes the full OuterXml of the node, so a large screen node gives
			// a long message entry.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets value for the global variable specified
	/// </summary>
	/// <param name="sVariable"></param>
	/// <returns></returns>
	public IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
			// A null variable answer means no global variable is supplied by this hook.
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Performs the specified task on the specified control
	/// </summary>
	/// <param name="sControlID">ControlID on which the task is to be performed</param>
	/// <param name="sEventName">Name of the Event to be performed</param>
	/// <param name="sEventDetails">Eventdetails if any</param>
	/// <param name="sTargetURL">URL to be returned to the UI Screen if any</param>
	/// <returns>True : If the task is performed successfully 
	/// <para>False : If the task is not performed successfully</para>
	/// </returns>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		// The out parameter must be assigned on every path before the method returns. Setting it
		// before the try covers both the success return and the rethrow.
		sTargetURL = "";
		try
		{
			// Answering true lets the task go on, since this hook adds no behaviour of its own.
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to get instance of the data item 
	/// </summary>
	/// <param name="sLinkID"> Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <returns>Returns long value as the instance of the data item .if ' -1' then data item is not available in context</returns>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			// This answers one instance for every data item. It never gives the -1 "not available"
			// value described in the summary.
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// This function to execute pre process 1  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess1()
	{
		try
		{
			// True lets execution continue. A false answer would stop it, per the summary.
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}

	}

	/// <summary>
	/// This function to execute pre process 2  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess2()
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}

	}
	/// <summary>
	/// This function to execute pre process 3  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess3()
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}

	}
	/// <summary>
	/// Resets all the control objects in the screen 'cimntaccnfgspaadl'
	/// </summary>
	public void ResetControls()
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}

	}

	/// <summary>
	/// Gets the details of all the tabs in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Tab Name</param>
	/// <param name="nodeScreenInfo">Node in which the data has to be populated</param>
	///<remarks>If TabName is empty the details of all the tabs in the screen will be returned. Else the details of the specified tab alone will be returned</remarks>
	///<remarks> The data to be returned by this method may contain the details of multiple tabs, DataItems and Links as specified in the screenDesign</remarks>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{


		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets the details of a task in the specified tab in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Tab Name in which the task is specified</param>
	/// <param name="sTaskName">Task Name whose details are required</param>
	/// <param name="nodeScreenInfo">Node in which the data has to be populated</param>
	/// <remarks>The task details will be returned in the specified node as in screenDesign</remarks>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{



		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets the display url of the specified tab in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Tab Name in which the task is specified</param>
	/// <returns>Returns a string containing the display url</returns>
	public string GetDisplayURL(string sTabName)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	///Sets the context value to user context stored in datalayer object
	/// </summary>
	/// <param name="sContextName"></param>
	/// <param name="sContextValue"></param>
	/// <remarks>The context value set using this method will be available to GetUserContextValue method</remarks>
	public void SetContextValue(string sContextName, object sContextValue)
	{
		try
		{
		}
		catch (Exception e)
		{
			// The context value is concatenated without quotes. A null value adds nothing to the
			// text, because string concatenation treats null as empty.
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets the value for the specified user context
	/// </summary>
	/// <param name="sContextName"></param>
	/// <returns></returns>
	/// <remarks>The context value returned by this method will be available for assigning to any control by using AssignUserContextvalue type of method. </remarks>
	public object GetContextValue(string sContextName)
	{
		try
		{
			// This interface method answers the boxed value true for every context name. The
			// GetContextValue callouts below answer null instead, so the two paths differ for the
			// same name.
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}



	/// <summary>
	/// Constructor_Start of screen cimntaccnfgspaadl
	/// </summary>
	/// <returns>True/False</returns>		
	///<remarks>This method is called from constructor_start. This has all the things that you would like to perform before the screen is constructed.  </remarks>
	public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
	{
		// The constructor hooks do not call FillMessageObject. A failure is only rethrown, with no
		// entry in the message list.
		try
		{

			// True lets screen construction go on.
			return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Constructor_Start of screen cimntaccnfgspaadl
	/// </summary>
	/// <returns>True/False</returns>		
	///<remarks>This method is called from constructor_start. This has all the things that you would like to perform before the screen is constructed.  </remarks>
	public bool Constructor_Start(ref Hashtable htContextItems)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Constructor_After_AddViewInfo of screen cimntaccnfgspaadl
	/// </summary>
	/// <returns>True/False</returns>		
	///<remarks>This method is called from constructor_after_addviewinfo as soon as  the AddViewInfo method of screen cimntaccnfgspaadl is executed. This has all the things that you would like to perform after the AddViewInfo method of the screen is executed.  </remarks>
	public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Constructor_After_AddViewInfo of screen cimntaccnfgspaadl
	/// </summary>
	/// <returns>True/False</returns>		
	///<remarks>This method is called from constructor_after_addviewinfo as soon as  the AddViewInfo method of screen cimntaccnfgspaadl is executed. This has all the things that you would like to perform after the AddViewInfo method of the screen is executed.  </remarks>
	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Constructor_After_InitializeControls of screen cimntaccnfgspaadl
	/// </summary>
	/// <returns>True/False</returns>		
	///<remarks>This method is called from constructor_after_initializecontrols as soon as  the InitializeControls method of screen cimntaccnfgspaadl is executed. This has all the things that you would like to perform after the InitializeControls method of the screen is executed.  </remarks>
	public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Constructor_After_InitializeControls of screen cimntaccnfgspaadl
	/// </summary>
	/// <returns>True/False</returns>		
	///<remarks>This method is called from constructor_after_initializecontrols as soon as  the InitializeControls method of screen cimntaccnfgspaadl is executed. This has all the things that you would like to perform after the InitializeControls method of the screen is executed.  </remarks>
	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Constructor_End of screen cimntaccnfgspaadl
	/// </summary>
	/// <returns>True/False</returns>		
	///<remarks>This method is called from constructor_end. This has all the things that you would like to perform after the screen is constructed.  </remarks>
	public bool Constructor_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Constructor_End of screen cimntaccnfgspaadl
	/// </summary>
	/// <returns>True/False</returns>		
	///<remarks>This method is called from constructor_end. This has all the things that you would like to perform after the screen is constructed.  </remarks>
	public bool Constructor_End(ref Hashtable htContextItems)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
		}
	}


	#endregion

	#region "Callout Methods"
	/// <summary>
	/// Initializes all the control objects in the screen 'cimntaccnfgspaadl'
	/// </summary>
	///<remarks>This method is called from IILBO.InitializeControls() function.</remarks>
	///<remarks>Initialize all the control objects which are in the Controls Collection of this DataProvider class.</remarks>
	public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
	{
		// The InitializeControls hooks for the start, end and error stages all log under the same
		// code "ILBO0001". The stage can only be told from the call stack, not from the message.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Initializes all the control objects in the screen 'cimntaccnfgspaadl'
	/// </summary>
	///<remarks>This method is called from IILBO.InitializeControls() function.</remarks>
	///<remarks>Initialize all the control objects which are in the Controls Collection of this DataProvider class.</remarks>
	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Initializes all the control objects in the screen 'cimntaccnfgspaadl'
	/// </summary>
	///<remarks>This method is called from IILBO.InitializeControls() function.</remarks>
	///<remarks>Initialize all the control objects which are in the Controls Collection of this DataProvider class.</remarks>
	public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Initializes all the control objects in the screen 'cimntaccnfgspaadl'
	/// </summary>
	///<remarks>This method is called from IILBO.InitializeControls() function.</remarks>
	///<remarks>Initialize all the control objects which are in the Controls Collection of this DataProvider class.</remarks>
	public void InitializeControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Initializes all the control objects in the screen 'cimntaccnfgspaadl'
	/// </summary>
	///<remarks>This method is called from IILBO.InitializeControls() function.</remarks>
	///<remarks>Initialize all the control objects which are in the Controls Collection of this DataProvider class.</remarks>
	public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		// The error-stage hooks receive the failing exception by ref but leave it untouched, so
		// the caller's exception is passed on unchanged.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Initializes all the control objects in the screen 'cimntaccnfgspaadl'
	/// </summary>
	///<remarks>This method is called from IILBO.InitializeControls() function.</remarks>
	///<remarks>Initialize all the control objects which are in the Controls Collection of this DataProvider class.</remarks>
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Resets all the control objects in the screen 'cimntaccnfgspaadl'
	/// </summary>
	public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Resets all the control objects in the screen 'cimntaccnfgspaadl'
	/// </summary>
	public void ResetControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Resets all the control objects in the screen 'cimntaccnfgspaadl'
	/// </summary>
	public void ResetControls_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Resets all the control objects in the screen 'cimntaccnfgspaadl'
	/// </summary>
	public void ResetControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Resets all the control objects in the screen 'cimntaccnfgspaadl'
	/// </summary>
	public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Resets all the control objects in the screen 'cimntaccnfgspaadl'
	/// </summary>
	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Adds Viewinfo to all the control objects in Control Collection in the screen 'cimntaccnfgspaadl'
	/// </summary>
	///<remarks>This method is executed from the Constructor</remarks>
	///<remarks>The viewinfo properties of the control objects will be set by this method.</remarks>
	public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Adds Viewinfo to all the control objects in Control Collection in the screen 'cimntaccnfgspaadl'
	/// </summary>
	///<remarks>This method is executed from the Constructor</remarks>
	///<remarks>The viewinfo properties of the control objects will be set by this method.</remarks>
	public void AddViewInfo_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Adds Viewinfo to all the control objects in Control Collection in the screen 'cimntaccnfgspaadl'
	/// </summary>
	///<remarks>This method is executed from the Constructor</remarks>
	///<remarks>The viewinfo properties of the control objects will be set by this method.</remarks>
	public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		// The AddViewInfo hooks receive the session manager and context by ref and leave them
		// unchanged.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Adds Viewinfo to all the control objects in Control Collection in the screen 'cimntaccnfgspaadl'
	/// </summary>
	///<remarks>This method is executed from the Constructor</remarks>
	///<remarks>The viewinfo properties of the control objects will be set by this method.</remarks>
	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Adds Viewinfo to all the control objects in Control Collection in the screen 'cimntaccnfgspaadl'
	/// </summary>
	///<remarks>This method is executed from the Constructor</remarks>
	///<remarks>The viewinfo properties of the control objects will be set by this method.</remarks>
	public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Adds Viewinfo to all the control objects in Control Collection in the screen 'cimntaccnfgspaadl'
	/// </summary>
	///<remarks>This method is executed from the Constructor</remarks>
	///<remarks>The viewinfo properties of the control objects will be set by this method.</remarks>
	public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Adds Viewinfo to all the control objects in Control Collection in the screen 'cimntaccnfgspaadl'
	/// </summary>
	///<remarks>This method is executed from the Constructor</remarks>
	///<remarks>The viewinfo properties of the control objects will be set by this method.</remarks>
	public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Adds Viewinfo to all the control objects in Control Collection in the screen 'cimntaccnfgspaadl'
	/// </summary>
	///<remarks>This method is executed from the Constructor</remarks>
	///<remarks>The viewinfo properties of the control objects will be set by this method.</remarks>
	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}


	/// <summary>
	/// Gets the control object with the specified name from the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sControlID">Control ID to identity the control</param>
	/// <returns> Returns IControl object</returns>
	public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			// A null control from the start, end and error stages alike means this hook never
			// substitutes a control.
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets the control object with the specified name from the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sControlID">Control ID to identity the control</param>
	/// <returns> Returns IControl object</returns>
	public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets the control object with the specified name from the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sControlID">Control ID to identity the control</param>
	/// <returns> Returns IControl object</returns>
	public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets the control object with the specified name from the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sControlID">Control ID to identity the control</param>
	/// <returns> Returns IControl object</returns>
	public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets the control object with the specified name from the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sControlID">Control ID to identity the control</param>
	/// <returns> Returns IControl object</returns>
	public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets the control object with the specified name from the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sControlID">Control ID to identity the control</param>
	/// <returns> Returns IControl object</returns>
	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#region "GetDataItem()"
	/// <summary>
	/// Gets the data item from the context
	/// </summary>
	/// <param name="sLinkID">Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <param name="nInstance">Instance of the data item</param>
	/// <returns>Returns the data item value as a string</returns>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{

			// The data item callouts for the start, end and error stages all answer "". The
			// Dictionary and Hashtable overloads behave the same way.
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets the data item from the context
	/// </summary>
	/// <param name="sLinkID">Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <param name="nInstance">Instance of the data item</param>
	/// <returns>Returns the data item value as a string</returns>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{

			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets the data item from the context
	/// </summary>
	/// <param name="sLinkID">Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <param name="nInstance">Instance of the data item</param>
	/// <returns>Returns the data item value as a string</returns>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{

			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets the data item from the context
	/// </summary>
	/// <param name="sLinkID">Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <param name="nInstance">Instance of the data item</param>
	/// <returns>Returns the data item value as a string</returns>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{

			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets the data item from the context
	/// </summary>
	/// <param name="sLinkID">Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <param name="nInstance">Instance of the data item</param>
	/// <returns>Returns the data item value as a string</returns>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{

			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets the data item from the context
	/// </summary>
	/// <param name="sLinkID">Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <param name="nInstance">Instance of the data item</param>
	/// <returns>Returns the data item value as a string</returns>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{

			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	/// <summary>
	/// This function to get instance of the data item 
	/// </summary>
	/// <param name="sLinkID"> Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <returns>Returns long value as the instance of the data item .if ' -1' then data item is not available in context</returns>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			// One instance is answered at every stage, matching the interface method above.
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to get instance of the data item 
	/// </summary>
	/// <param name="sLinkID"> Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <returns>Returns long value as the instance of the data item .if ' -1' then data item is not available in context</returns>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// This function to get instance of the data item 
	/// </summary>
	/// <param name="sLinkID"> Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <returns>Returns long value as the instance of the data item .if ' -1' then data item is not available in context</returns>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to get instance of the data item 
	/// </summary>
	/// <param name="sLinkID"> Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <returns>Returns long value as the instance of the data item .if ' -1' then data item is not available in context</returns>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// This function to get instance of the data item 
	/// </summary>
	/// <param name="sLinkID"> Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <returns>Returns long value as the instance of the data item .if ' -1' then data item is not available in context</returns>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to get instance of the data item 
	/// </summary>
	/// <param name="sLinkID"> Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <returns>Returns long value as the instance of the data item .if ' -1' then data item is not available in context</returns>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Sets a data item to the context by storing the value to the backend
	/// </summary>
	/// <param name="sLinkID">Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <param name="nInstance">Instance of the data item</param>
	/// <param name="sValue">Value to be set</param>

	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		// Because the ref arguments are not reassigned, the caller's link, name, instance and
		// value pass through unchanged.
		try
		{



		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Sets a data item to the context by storing the value to the backend
	/// </summary>
	/// <param name="sLinkID">Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <param name="nInstance">Instance of the data item</param>
	/// <param name="sValue">Value to be set</param>

	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{



		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Sets a data item to the context by storing the value to the backend
	/// </summary>
	/// <param name="sLinkID">Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <param name="nInstance">Instance of the data item</param>
	/// <param name="sValue">Value to be set</param>

	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{



		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Sets a data item to the context by storing the value to the backend
	/// </summary>
	/// <param name="sLinkID">Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <param name="nInstance">Instance of the data item</param>
	/// <param name="sValue">Value to be set</param>

	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{



		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Sets a data item to the context by storing the value to the backend
	/// </summary>
	/// <param name="sLinkID">Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <param name="nInstance">Instance of the data item</param>
	/// <param name="sValue">Value to be set</param>

	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{



		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Sets a data item to the context by storing the value to the backend
	/// </summary>
	/// <param name="sLinkID">Link ID</param>
	/// <param name="sDataItemName">Name of the data item</param>
	/// <param name="nInstance">Instance of the data item</param>
	/// <param name="sValue">Value to be set</param>

	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{



		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets value for the global variable specified
	/// </summary>
	/// <param name="sVariable"></param>
	/// <returns></returns>
	public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
	{
		try
		{

			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets value for the global variable specified
	/// </summary>
	/// <param name="sVariable"></param>
	/// <returns></returns>
	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
	{
		try
		{

			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Performs the specified task on the specified control
	/// </summary>
	/// <param name="sControlID">ControlID on which the task is to be performed</param>
	/// <param name="sEventName">Name of the Event to be performed</param>
	/// <param name="sEventDetails">Eventdetails if any</param>
	/// <param name="sTargetURL">URL to be returned to the UI Screen if any</param>
	/// <returns>True : If the task is performed successfully 
	/// <para>False : If the task is not performed successfully</para>
	/// </returns>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
	{
		sTargetURL = "";
		// The PerformTask phase callouts differ from the other hooks. On failure they record the
		// message and return false instead of rethrowing, so the caller sees a plain false result
		// and no exception.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			// Returning false here reports the task as not performed, per the summary. sTargetURL
			// has already been set to "" above, so the out value is defined on this path too.
			return false;
		}
	}
	/// <summary>
	/// Performs the specified task on the specified control
	/// </summary>
	/// <param name="sControlID">ControlID on which the task is to be performed</param>
	/// <param name="sEventName">Name of the Event to be performed</param>
	/// <param name="sEventDetails">Eventdetails if any</param>
	/// <param name="sTargetURL">URL to be returned to the UI Screen if any</param>
	/// <returns>True : If the task is performed successfully 
	/// <para>False : If the task is not performed successfully</para>
	/// </returns>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}

	/// <summary>
	/// Performs the specified task on the specified control
	/// </summary>
	/// <param name="sControlID">ControlID on which the task is to be performed</param>
	/// <param name="sEventName">Name of the Event to be performed</param>
	/// <param name="sEventDetails">Eventdetails if any</param>
	/// <param name="sTargetURL">URL to be returned to the UI Screen if any</param>
	/// <returns>True : If the task is performed successfully 
	/// <para>False : If the task is not performed successfully</para>
	/// </returns>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			// The context, session, message, launcher and broker references passed by ref are not
			// reassigned, so the caller keeps its own objects.
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	/// <summary>
	/// Performs the specified task on the specified control
	/// </summary>
	/// <param name="sControlID">ControlID on which the task is to be performed</param>
	/// <param name="sEventName">Name of the Event to be performed</param>
	/// <param name="sEventDetails">Eventdetails if any</param>
	/// <param name="sTargetURL">URL to be returned to the UI Screen if any</param>
	/// <returns>True : If the task is performed successfully 
	/// <para>False : If the task is not performed successfully</para>
	/// </returns>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}

	/// <summary>
	/// Performs the specified task on the specified control
	/// </summary>
	/// <param name="sControlID">ControlID on which the task is to be performed</param>
	/// <param name="sEventName">Name of the Event to be performed</param>
	/// <param name="sEventDetails">Eventdetails if any</param>
	/// <param name="sTargetURL">URL to be returned to the UI Screen if any</param>
	/// <returns>True : If the task is performed successfully 
	/// <para>False : If the task is not performed successfully</para>
	/// </returns>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	/// <summary>
	/// Performs the specified task on the specified control
	/// </summary>
	/// <param name="sControlID">ControlID on which the task is to be performed</param>
	/// <param name="sEventName">Name of the Event to be performed</param>
	/// <param name="sEventDetails">Eventdetails if any</param>
	/// <param name="sTargetURL">URL to be returned to the UI Screen if any</param>
	/// <returns>True : If the task is performed successfully 
	/// <para>False : If the task is not performed successfully</para>
	/// </returns>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	/// <summary>
	/// Performs the specified task on the specified control
	/// </summary>
	/// <param name="sControlID">ControlID on which the task is to be performed</param>
	/// <param name="sEventName">Name of the Event to be performed</param>
	/// <param name="sEventDetails">Eventdetails if any</param>
	/// <param name="sTargetURL">URL to be returned to the UI Screen if any</param>
	/// <returns>True : If the task is performed successfully 
	/// <para>False : If the task is not performed successfully</para>
	/// </returns>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			// bServiceResult is left as the caller set it. This hook neither overrides nor reads
			// the service outcome.
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	/// <summary>
	/// Performs the specified task on the specified control
	/// </summary>
	/// <param name="sControlID">ControlID on which the task is to be performed</param>
	/// <param name="sEventName">Name of the Event to be performed</param>
	/// <param name="sEventDetails">Eventdetails if any</param>
	/// <param name="sTargetURL">URL to be returned to the UI Screen if any</param>
	/// <returns>True : If the task is performed successfully 
	/// <para>False : If the task is not performed successfully</para>
	/// </returns>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	/// <summary>
	/// Performs the specified task on the specified control
	/// </summary>
	/// <param name="sControlID">ControlID on which the task is to be performed</param>
	/// <param name="sEventName">Name of the Event to be performed</param>
	/// <param name="sEventDetails">Eventdetails if any</param>
	/// <param name="sTargetURL">URL to be returned to the UI Screen if any</param>
	/// <returns>True : If the task is performed successfully 
	/// <para>False : If the task is not performed successfully</para>
	/// </returns>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}

	/// <summary>
	/// Performs the specified task on the specified control
	/// </summary>
	/// <param name="sControlID">ControlID on which the task is to be performed</param>
	/// <param name="sEventName">Name of the Event to be performed</param>
	/// <param name="sEventDetails">Eventdetails if any</param>
	/// <param name="sTargetURL">URL to be returned to the UI Screen if any</param>
	/// <returns>True : If the task is performed successfully 
	/// <para>False : If the task is not performed successfully</para>
	/// </returns>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}

	/// <summary>
	/// Performs the specified task on the specified control
	/// </summary>
	/// <param name="sControlID">ControlID on which the task is to be performed</param>
	/// <param name="sEventName">Name of the Event to be performed</param>
	/// <param name="sEventDetails">Eventdetails if any</param>
	/// <param name="sTargetURL">URL to be returned to the UI Screen if any</param>
	/// <returns>True : If the task is performed successfully 
	/// <para>False : If the task is not performed successfully</para>
	/// </returns>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		sTargetURL = "";
		try
		{
			// The error-stage task hook answers true and leaves ex unchanged. What the caller does
			// with true after a failure is decided outside this class.
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	/// <summary>
	/// Performs the specified task on the specified control
	/// </summary>
	/// <param name="sControlID">ControlID on which the task is to be performed</param>
	/// <param name="sEventName">Name of the Event to be performed</param>
	/// <param name="sEventDetails">Eventdetails if any</param>
	/// <param name="sTargetURL">URL to be returned to the UI Screen if any</param>
	/// <returns>True : If the task is performed successfully 
	/// <para>False : If the task is not performed successfully</para>
	/// </returns>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}

	/// <summary>
	/// Updates the screen data of the tabs in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Name of the Tab</param>
	/// <param name="nodeScreenInfo">XmlNode containing the data to be saved</param>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{


		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Updates the screen data of the tabs in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Name of the Tab</param>
	/// <param name="nodeScreenInfo">XmlNode containing the data to be saved</param>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{


		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Updates the screen data of the tabs in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Name of the Tab</param>
	/// <param name="nodeScreenInfo">XmlNode containing the data to be saved</param>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		// This per-tab update hook does nothing, so every tab name, including empty, is passed
		// over alike.
		try
		{


		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Updates the screen data of the tabs in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Name of the Tab</param>
	/// <param name="nodeScreenInfo">XmlNode containing the data to be saved</param>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{


		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Updates the screen data of the tabs in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Name of the Tab</param>
	/// <param name="nodeScreenInfo">XmlNode containing the data to be saved</param>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{


		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Updates the screen data of the tabs in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Name of the Tab</param>
	/// <param name="nodeScreenInfo">XmlNode containing the data to be saved</param>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{


		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Updates the screen data of the tabs in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Name of the Tab</param>
	/// <param name="nodeScreenInfo">XmlNode containing the data to be saved</param>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{


		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Updates the screen data of the tabs in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Name of the Tab</param>
	/// <param name="nodeScreenInfo">XmlNode containing the data to be saved</param>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{


		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// This function to execute pre process 1  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			// The PreProcess callouts answer true at every stage, so they never halt processing.
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 1  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// This function to execute pre process 1  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 1  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// This function to execute pre process 1  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 1  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 2  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 2  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 2  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 2  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 2  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 2  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// This function to execute pre process 2  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 2  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 3  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 3  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 3  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 3  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 3  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 3  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// This function to execute pre process 3  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute pre process 3  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;

		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets the value for the specified user context
	/// </summary>
	/// <param name="sContextName"></param>
	/// <returns></returns>
	/// <remarks>The context value returned by this method will be available for assigning to any control by using AssignUserContextvalue type of method. </remarks>
	public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			// Null is the neutral context answer for the callouts. Code reading this result must
			// allow for null.
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets the value for the specified user context
	/// </summary>
	/// <param name="sContextName"></param>
	/// <returns></returns>
	/// <remarks>The context value returned by this method will be available for assigning to any control by using AssignUserContextvalue type of method. </remarks>
	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets the value for the specified user context
	/// </summary>
	/// <param name="sContextName"></param>
	/// <returns></returns>
	/// <remarks>The context value returned by this method will be available for assigning to any control by using AssignUserContextvalue type of method. </remarks>
	public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets the value for the specified user context
	/// </summary>
	/// <param name="sContextName"></param>
	/// <returns></returns>
	/// <remarks>The context value returned by this method will be available for assigning to any control by using AssignUserContextvalue type of method. </remarks>
	public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets the value for the specified user context
	/// </summary>
	/// <param name="sContextName"></param>
	/// <returns></returns>
	/// <remarks>The context value returned by this method will be available for assigning to any control by using AssignUserContextvalue type of method. </remarks>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets the value for the specified user context
	/// </summary>
	/// <param name="sContextName"></param>
	/// <returns></returns>
	/// <remarks>The context value returned by this method will be available for assigning to any control by using AssignUserContextvalue type of method. </remarks>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	///Sets the context value to user context stored in datalayer object
	/// </summary>
	/// <param name="sContextName"></param>
	/// <param name="sContextValue"></param>
	/// <remarks>The context value set using this method will be available to GetUserContextValue method</remarks>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		// Setting a context value does nothing, so a later GetContextValue call does not see the
		// value set here.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	///Sets the context value to user context stored in datalayer object
	/// </summary>
	/// <param name="sContextName"></param>
	/// <param name="sContextValue"></param>
	/// <remarks>The context value set using this method will be available to GetUserContextValue method</remarks>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	///Sets the context value to user context stored in datalayer object
	/// </summary>
	/// <param name="sContextName"></param>
	/// <param name="sContextValue"></param>
	/// <remarks>The context value set using this method will be available to GetUserContextValue method</remarks>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	///Sets the context value to user context stored in datalayer object
	/// </summary>
	/// <param name="sContextName"></param>
	/// <param name="sContextValue"></param>
	/// <remarks>The context value set using this method will be available to GetUserContextValue method</remarks>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	///Sets the context value to user context stored in datalayer object
	/// </summary>
	/// <param name="sContextName"></param>
	/// <param name="sContextValue"></param>
	/// <remarks>The context value set using this method will be available to GetUserContextValue method</remarks>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	///Sets the context value to user context stored in datalayer object
	/// </summary>
	/// <param name="sContextName"></param>
	/// <param name="sContextValue"></param>
	/// <remarks>The context value set using this method will be available to GetUserContextValue method</remarks>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets the details of all the tabs in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Tab Name</param>
	/// <param name="nodeScreenInfo">Node in which the data has to be populated</param>
	///<remarks>If TabName is empty the details of all the tabs in the screen will be returned. Else the details of the specified tab alone will be returned</remarks>
	///<remarks> The data to be returned by this method may contain the details of multiple tabs, DataItems and Links as specified in the screenDesign</remarks>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		// The node is left unchanged. Nothing is added to it for any tab name, including empty.
		try
		{


		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets the details of all the tabs in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Tab Name</param>
	/// <param name="nodeScreenInfo">Node in which the data has to be populated</param>
	///<remarks>If TabName is empty the details of all the tabs in the screen will be returned. Else the details of the specified tab alone will be returned</remarks>
	///<remarks> The data to be returned by this method may contain the details of multiple tabs, DataItems and Links as specified in the screenDesign</remarks>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{


		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets the details of all the tabs in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Tab Name</param>
	/// <param name="nodeScreenInfo">Node in which the data has to be populated</param>
	///<remarks>If TabName is empty the details of all the tabs in the screen will be returned. Else the details of the specified tab alone will be returned</remarks>
	///<remarks> The data to be returned by this method may contain the details of multiple tabs, DataItems and Links as specified in the screenDesign</remarks>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{


		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets the details of all the tabs in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Tab Name</param>
	/// <param name="nodeScreenInfo">Node in which the data has to be populated</param>
	///<remarks>If TabName is empty the details of all the tabs in the screen will be returned. Else the details of the specified tab alone will be returned</remarks>
	///<remarks> The data to be returned by this method may contain the details of multiple tabs, DataItems and Links as specified in the screenDesign</remarks>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{


		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets the details of all the tabs in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Tab Name</param>
	/// <param name="nodeScreenInfo">Node in which the data has to be populated</param>
	///<remarks>If TabName is empty the details of all the tabs in the screen will be returned. Else the details of the specified tab alone will be returned</remarks>
	///<remarks> The data to be returned by this method may contain the details of multiple tabs, DataItems and Links as specified in the screenDesign</remarks>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{


		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets the details of all the tabs in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Tab Name</param>
	/// <param name="nodeScreenInfo">Node in which the data has to be populated</param>
	///<remarks>If TabName is empty the details of all the tabs in the screen will be returned. Else the details of the specified tab alone will be returned</remarks>
	///<remarks> The data to be returned by this method may contain the details of multiple tabs, DataItems and Links as specified in the screenDesign</remarks>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{


		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets the details of a task in the specified tab in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Tab Name in which the task is specified</param>
	/// <param name="sTaskName">Task Name whose details are required</param>
	/// <param name="nodeScreenInfo">Node in which the data has to be populated</param>
	/// <remarks>The task details will be returned in the specified node as in screenDesign</remarks>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		// The task data hooks take no context items argument, unlike most other callouts. Only the
		// tab, task and node are available.
		try
		{



		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Gets the details of a task in the specified tab in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Tab Name in which the task is specified</param>
	/// <param name="sTaskName">Task Name whose details are required</param>
	/// <param name="nodeScreenInfo">Node in which the data has to be populated</param>
	/// <remarks>The task details will be returned in the specified node as in screenDesign</remarks>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{



		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets the details of a task in the specified tab in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Tab Name in which the task is specified</param>
	/// <param name="sTaskName">Task Name whose details are required</param>
	/// <param name="nodeScreenInfo">Node in which the data has to be populated</param>
	/// <remarks>The task details will be returned in the specified node as in screenDesign</remarks>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
		try
		{



		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets the display url of the specified tab in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Tab Name in which the task is specified</param>
	/// <returns>Returns a string containing the display url</returns>
	public string GetDisplayURL_Start(ref string sTabName)
	{
		try
		{
			// An empty display URL is the answer for every tab.
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets the display url of the specified tab in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Tab Name in which the task is specified</param>
	/// <returns>Returns a string containing the display url</returns>
	public string GetDisplayURL_End(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Gets the display url of the specified tab in the screen 'cimntaccnfgspaadl'
	/// </summary>
	/// <param name="sTabName">Tab Name in which the task is specified</param>
	/// <returns>Returns a string containing the display url</returns>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// This function to execute the service  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool ExecuteService_Start(ref string sServiceName)
	{
		try
		{
			// True lets the named service run, and the service name passed by ref is not changed.
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// This function to execute the service  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool ExecuteService_End(ref string sServiceName)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// This function to execute the service  
	/// </summary>
	/// <returns>Returns bool value.If False stop execution Else continue execution</returns>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{
		try
		{
			// The error stage answers true and leaves ex unchanged.
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cimntaccnfgspaadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region FillMessageObject
	/// <summary>
	/// Writes one entry to the message list of the session's "SessionManager" object: code, message
	/// and method name, an empty fourth field and the level "5". Every catch block in this class
	/// calls it before it rethrows or returns.
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		// Any failure here is swallowed: no session, no "SessionManager" entry, or a failing
		// AddMessage. The caller then goes on to its own rethrow or return false, so a logging
		// problem never replaces the original error.
		try
		{
			// HttpContext.Current is null outside an ASP.NET request. The catch below absorbs
			// that, so the entry is silently lost rather than thrown.
			ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
			IMessage IMsg = ISManager.GetMessageObject();
			// The message list gets the error code first and the method text third. Callers pass
			// the method text first, for example ("cimntaccnfgspaadl : PerformTask(...)",
			// "ILBO0009", e.Message).
			IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		}
		catch (Exception)
		{
		}

	}
	#endregion
	#region AsyncCalls
	/// <summary>
	/// The asynchronous hooks have no try/catch and do nothing but answer true. No exception can
	/// arise in them and no message is logged.
	/// </summary>
	public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		return true;
	}
	public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		return true;
	}
	/// <summary>
	/// This answers true without reading the async result.
	/// </summary>
	public bool EndPerformTask_Start(IAsyncResult ar)
	{
		return true;
	}
	public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
	{
		return true;
	}
	public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
	{
		return true;
	}

	/// <summary>
	/// True lets the asynchronous service call go ahead.
	/// </summary>
	public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
	{
		return true;
	}
	public bool EndExecuteService_End(ref IAsyncResult ar)
	{
		return true;
	}
	public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	{
		return true;
	}
	public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
	{
		return true;
	}

	public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	#endregion
}
