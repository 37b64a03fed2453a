/*
 * Implements the screen-object and callout interfaces for one screen. Its methods do no work and
 * return fixed values: empty strings, null controls and variables, a count of one, and true or a
 * boxed true for most boolean and context calls. The class has no fields, so no state carries from
 * one call to the next. For the same reason, the order in which a host calls the _Start, _After_*,
 * _End and _ErrHdlr hooks does not change any result. In most methods the catch passes a method
 * label, an ILBO error number and the exception text to FillMessageObject, which adds them to the
 * session's message object. Most of those methods then throw a wrapping Exception, while the
 * PerformTask_* hooks return false instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Security.Cryptography;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web; 
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace   cimntaccnfg_
{
	/// <summary>
	/// No fields and no explicit constructor, so any two instances answer every call the same way.
	/// Many hooks come in pairs, one taking Dictionary&lt;string, object&gt; and one taking
	/// Hashtable, and each pair has identical bodies. A change to one overload must be copied to
	/// the other; otherwise the result depends on which collection type the host passes.
	/// </summary>
	public class cimntaccnfgnotes : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so a caller looking up a control here always gets no
		/// control. Lookup logic added to the try block would report failures under ILBO0004 before
		/// rethrowing.
		/// </summary>
		public IControl GetControl(String sControlID)
		{
			try
			{      
				IControl ictrlControl=null;
				return ictrlControl;
			}
			catch (System.Exception ex)
			{        
				// Logging happens before the throw, so the session's message list records which
				// call failed and with which argument, even if a caller higher up catches and
				// discards the exception.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004" , ex.Message);
				// The original exception is wrapped rather than rethrown. Callers receive a plain
				// System.Exception with the same message, and the original, with its own type and
				// stack trace, is kept in InnerException.
				throw new System.Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Answers every link, data item and instance number with an empty string. A caller
        /// therefore cannot tell an unknown item from one whose value is empty.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            try 
            { 
                string sContent = "";
                return sContent; 
            }
            catch (System.Exception ex)
            {
                // nInstance is concatenated as a number without quotes, unlike the string
                // arguments. For example, link "L1", item "x" and instance 3 log as sLinkID =
                // "L1", sDataItemName = "x", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Discards sValue for every link, item and instance. Because nothing is stored, a
        /// following GetDataItem call for the same item still returns an empty string.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
				// sValue is embedded whole in the logged method text, so a long or multi-line
				// value appears in the session message exactly as passed.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Takes a tab name and an XML node and leaves the node as it was. The node is only read in
        /// the catch, where its OuterXml is copied into the message text.
        /// </summary>
        public void UpdateScreenData(String sTabName,XmlNode nodeScreenInfo)
		{
			try 
			{
			}
			catch(System.Exception ex)
			{
				// The interface methods label their messages with the ep_ui_prf prefix, while the
				// hook methods further down use the class name. The prefix therefore shows which
				// group a logged failure came from.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
        }
        /// <summary>
        /// Returns null for every variable name, so no global variable is ever supplied from this
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
		{          
			try
			{
				IGlobalVariable gvGlobalVariable=null;
				return gvGlobalVariable;
			}
            catch (System.Exception ex)
			{       
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008" , ex.Message);
				throw new System.Exception(ex.Message, ex);
			}		
        }
        /// <summary>
        /// The out parameter is set to an empty string before the try block. C# requires an out
        /// parameter to be assigned on every exit path, and setting it first covers the catch path
        /// as well. The method returns true with no target URL, so the caller receives no address
        /// to move to.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // Both string arguments and sEventDetails are quoted in the message; the out
                // parameter is not logged, since it is always empty at this point.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
       /// <summary>
       /// Reports one instance for any link and item name, including names this class has no
       /// knowledge of. A caller that loops over the count visits exactly one instance.
       /// </summary>
       public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
       {        
	      try
	      {
               Int64 nCount = 1;
               return (nCount);
           }
           catch(System.Exception ex)
           {
                // Failures here use ILBO0006, the same number the GetDataItemInstances_* hooks
                // use, so the message list does not show whether the interface method or a hook
                // failed unless the label prefix is checked.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , ex.Message);
                throw new System.Exception(ex.Message, ex);
	      }
        }
		/// <summary>
		/// Returns true without doing anything. The three PreProcess methods differ only in the
		/// label and error number they log: ILBO0011, ILBO0012 and ILBO0013 in turn.
		/// </summary>
		public bool PreProcess1() 
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				// The label carries no arguments because the method takes none; only the error
				// number and the exception text tell failures apart.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

            
		}
		/// <summary>
		/// Same shape as PreProcess1: returns true, and reports failures under ILBO0012 before
		/// rethrowing.
		/// </summary>
		public bool PreProcess2() 
		{
            try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
        }
		/// <summary>
		/// Same shape again: returns true, and reports failures under ILBO0013.
		/// </summary>
		public bool PreProcess3() 
		{
            try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
        }
        /// <summary>
        /// No controls are held, so resetting changes nothing. Errors added here would be logged as
        /// ILBO0002, the number the ResetControls_* hooks also use.
        /// </summary>
        public void ResetControls()
        {
            try 
            {
            }
            catch (System.Exception ex)
            {  
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Leaves nodeScreenInfo as it is, so the XML the caller passed in is exactly what it holds
		/// afterwards.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try 
			{
			}
			catch(System.Exception ex)
			{
				// The whole OuterXml of the screen node goes into the message text, so a large
				// node produces a message of similar size.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Takes a tab, a task name and a screen node, and changes none of them.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try 
			{
			}
			catch(System.Exception ex)
			{
				// Logged under ILBO0017, together with the tab, the task and the node's full XML.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +  sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{		
			try
			{			
                    string sUrl = "";
				return sUrl;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}		
		}
		/// <summary>
		/// Stores nothing. A value set here is never returned by GetContextValue, which gives back
		/// a boxed true whatever was set.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				// sContextValue is concatenated without quotes, which calls its ToString; a null
				// value adds an empty string to the message instead of throwing.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);				
                throw new System.Exception(ex.Message,ex);
			}     
		}
		/// <summary>
		/// Returns a boxed true for every context name, whereas the GetContextValue_* hooks return
		/// null. A caller that casts this result to bool gets true, and a cast to any other type
		/// throws InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				object oValue = true;
				return oValue;             
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);				
				throw new System.Exception(ex.Message,ex);				
			}     
		}
        /// <summary>
        /// Returns true for both collection types. The Constructor_* hooks are the only ones whose
        /// catch does not call FillMessageObject, so a failure in any of them leaves no entry in
        /// the session message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // Only wraps and rethrows; no session message is posted for this hook.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the hook above. htContextItems is passed by ref, so a hook
        /// could replace the caller's table outright, but this body does not touch it.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the context collection unchanged. Failures would be rethrown
        /// without being logged, as in the other Constructor_* hooks.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook, with the same fixed true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for the Dictionary form of this constructor hook.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for the Hashtable form, matching the Dictionary overload above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The last of the Constructor_* hooks by name; it returns true and does not modify
        /// htContextItems.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, also returning true without touching the collection.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing. Every InitializeControls_* hook, the error handlers included, logs under
        /// the same label and ILBO0001, so the message text does not show which phase failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : InitializeControls()", "ILBO0001" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart with an empty body and the same ILBO0001 reporting.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : InitializeControls()", "ILBO0001" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty body for the Dictionary form; any code added here reports under ILBO0001.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : InitializeControls()", "ILBO0001" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty body for the Hashtable form, paired with the overload above.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : InitializeControls()", "ILBO0001" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the failing exception by ref as exx and leaves it as is, so the host keeps its
        /// original exception. An exception raised inside this handler is logged and wrapped on its
        /// own, separately from exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : InitializeControls()", "ILBO0001" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the error handler; exx is also left unchanged here.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : InitializeControls()", "ILBO0001" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty body. Like the ResetControls interface method, this hook logs under ILBO0002, but
        /// it uses the class-name label.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : ResetControls()", "ILBO0002" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : ResetControls()", "ILBO0002" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty for the Dictionary form; any code added here reports under ILBO0002.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : ResetControls()", "ILBO0002" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty for the Hashtable form, kept identical to the overload above.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : ResetControls()", "ILBO0002" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves exx untouched. An exception thrown here would be reported and wrapped, and the
        /// wrapper would replace any further handling of exx by this method.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : ResetControls()", "ILBO0002" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the reset error handler, equally empty.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : ResetControls()", "ILBO0002" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty body. The AddViewInfo hooks all log under ILBO0003, and the later ones in this
        /// group also receive the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : AddViewInfo()", "ILBO0003" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart with nothing to do.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : AddViewInfo()", "ILBO0003" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the session manager and its context by ref, so a hook could swap the objects
        /// the host uses afterwards. This body does not read or replace them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : AddViewInfo()", "ILBO0003" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, also leaving the session manager and context references as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : AddViewInfo()", "ILBO0003" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty body with the same ref session arguments as the _After_Context hook.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : AddViewInfo()", "ILBO0003" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook; nothing is changed.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : AddViewInfo()", "ILBO0003" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Gets the session objects and the failing exception exx by ref and leaves all of them as
        /// received.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : AddViewInfo()", "ILBO0003" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo error handler with the same empty body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : AddViewInfo()", "ILBO0003" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any control ID. sControlID is passed by ref, so a hook could rewrite
        /// the ID the host goes on to use, though this one leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                IControl ictrlControl = null;
                return ictrlControl;
            }
            catch (System.Exception ex)
            {
                // The message text reads sControlID at the moment of failure, so a rewrite made
                // earlier in the try block would appear in the log in place of the caller's
                // original ID.
                FillMessageObject("cimntaccnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                IControl ictrlControl = null;
                return ictrlControl;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null, the same result as the _Start hook.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                IControl ictrlControl = null;
                return ictrlControl;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                IControl ictrlControl = null;
                return ictrlControl;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null instead of rethrowing, and leaves exx as it came in.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                IControl ictrlControl = null;
                return ictrlControl;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the error handler with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                IControl ictrlControl = null;
                return ictrlControl;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for every item. sLinkID, sDataItemName and nInstance are passed
        /// by ref but left as received.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                string sContent = "";
                return sContent;
            }
            catch (System.Exception ex)
            {
                // The message text is built from the ref parameters' current values, so any change
                // made to them earlier in the try block would show in the log instead of the
                // caller's arguments.
                FillMessageObject("cimntaccnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, returning an empty string.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string sContent = "";
                return sContent;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string, as the _Start hook does.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                string sContent = "";
                return sContent;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, returning an empty string.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string sContent = "";
                return sContent;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string and leaves exx unchanged.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                string sContent = "";
                return sContent;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the data item error handler.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                string sContent = "";
                return sContent;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Gives one as the count, matching GetDataItemInstances. If one overload were changed to
        /// return a different count, results would depend on whether the host passes a Dictionary
        /// or a Hashtable.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                Int64 nCount = 1;
                return (nCount);
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, also returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                Int64 nCount = 1;
                return (nCount);
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 for any link and data item name.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                Int64 nCount = 1;
                return (nCount);
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                Int64 nCount = 1;
                return (nCount);
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 even when called with a failure in exx, so the count a caller sees is the same
        /// on the error path.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                Int64 nCount = 1;
                return (nCount);
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the count error handler, also returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                Int64 nCount = 1;
                return (nCount);
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// sValue is passed by ref, so a hook can alter the value before the host stores it. This
        /// one leaves it unchanged.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty body; the ref arguments keep the values they were given.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming exception is named ex here, so the catch names its own exception exe to
        /// avoid a clash. The logged text comes from exe, not from the exception being handled.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// Hashtable form of the same handler, with the same naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// Overloads the interface GetVariable by adding ref parameters. Returns null for any name,
        /// so the two forms agree.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                IGlobalVariable gvGlobalVariable = null;
                return gvGlobalVariable;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                IGlobalVariable gvGlobalVariable = null;
                return gvGlobalVariable;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008" , ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with an empty target URL. Its catch logs under ILBO0009 and returns false
        /// instead of throwing, so in this hook group a failure reaches the caller only as false
        /// plus a session message.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
                // Returning false instead of rethrowing means the exception object is not passed
                // on; only its message is kept, through FillMessageObject.
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart, with the same true result and the same false-on-failure
        /// behaviour.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None is read or replaced, so the host's objects pass through unchanged.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form; sTargetURL is again set before the try block so that every path assigns
        /// it.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
                return false;
            }        
        }//AfterContext function ends

        /// <summary>
        /// Returns true with an empty URL before any service call. All six ref arguments are left
        /// as they came.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the pre-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref but neither read nor changed, and the method returns
        /// true whatever the service outcome was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form, also ignoring bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and an empty URL, with the service result left untouched.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true without looking at ex. Its own catch names its exception exx so it does not
        /// clash with the parameter.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the PerformTask error handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Empty body. sTabName and nodeScreenInfo are passed by ref, so a hook could hand the
        /// caller a different tab name or node.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, leaving both ref arguments as received.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the same arguments as the _Start and _End hooks. Assigning sTabName here would
        /// change the tab name the caller holds afterwards.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the tab-level hook with the same empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty body; failures would be logged under ILBO0010 together with the node's XML.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex unchanged; its catch uses exe for the handler's own failure.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// Hashtable form of the screen-data error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// Returns true. PreProcess1_* failures are logged under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after doing nothing.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as it was passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess1()", "ILBO0011", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess1()", "ILBO0011", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// Returns true; PreProcess2_Start and PreProcess2_End log under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for the Dictionary form, and the context collection is not touched.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
       
        /// <summary>
        /// Returns true after doing nothing.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without reading ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess2()", "ILBO0012", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess2()", "ILBO0012", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// Returns true; PreProcess3_Start and PreProcess3_End log under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, leaving htContextItems unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, also returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after doing nothing.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess3()", "ILBO0013", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : PreProcess3()", "ILBO0013", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// Returns null for every name, unlike GetContextValue, which returns a boxed true. Code
        /// that uses this result must allow for null.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                object oValue = null;
                return oValue;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                object oValue = null;
                return oValue;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null, the same as the _Start hook.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                object oValue = null;
                return oValue;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, returning null.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                object oValue = null;
                return oValue;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                object oValue = null;
                return oValue;
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// Hashtable form of the context error handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                object oValue = null;
                return oValue;
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// sContextValue is an object passed by ref, so a hook can swap the value the host goes on
        /// to store; this one does not.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The value is concatenated through ToString, so an object without its own
                // ToString logs as its type name.
                FillMessageObject("cimntaccnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty body; both ref arguments keep their values.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex as passed; the catch uses exe for its own exception.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// Hashtable form of the SetContextValue error handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// nodeScreenInfo is passed by ref, so a hook could hand the caller a different node rather
        /// than only editing this one. This body does neither.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty body; failures would be logged under ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex unchanged; the handler's own failure would be logged from exe.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// Hashtable form of the screen-data error handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context collection. They
        /// have only their own arguments to work with, and each comes in a single overload.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty body; the tab, task and node are left as received.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex unchanged and logs any failure of its own under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// Returns an empty URL for any tab; sTabName is passed by ref and left unchanged.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                string sUrl = "";
                return sUrl;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty URL, the same as the _Start hook.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                string sUrl = "";
                return sUrl;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty URL even on the error path, and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                string sUrl = "";
                return sUrl;
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }

        /// <summary>
        /// Returns true for any service name. sServiceName is passed by ref, so a hook could change
        /// the name the caller goes on to use; this one leaves it unchanged.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true whatever service ran; failures would be logged under ILBO0019.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cimntaccnfgnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without reading ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exe)
            {
                FillMessageObject("cimntaccnfgnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exe.Message);
                throw new System.Exception(exe.Message, exe);
            }
        }
        /// <summary>
        /// Gets the session entry "SessionManager", casts it to ISessionManager, and adds one
        /// message to its message object. The message holds the error number, the text, the method
        /// label, an empty string and the constant "5". It is called from the catch blocks
        /// throughout the class.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // All failures in lookup or posting are swallowed by the empty catch below. A logging
            // problem therefore cannot replace the exception the caller is about to throw or the
            // false it is about to return.
            try
            {
                // Reaches the session through HttpContext.Current, so a message is only added
                // during a web request that has session state. Outside one, the resulting
                // exception is caught below and the message is dropped without notice.
                ISessionManager ISManager = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
                IMessage IMsg = ISManager.GetMessageObject();
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// The asynchronous Begin/End hooks exist only with Dictionary parameters, have no
        /// try/catch, and return true directly. An exception raised in one of them would reach the
        /// caller without any session message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without calling cb or reading reqState.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Receives only the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true. The ref session objects and bServiceResult are passed through unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves all six ref arguments as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before any service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the session objects are not read.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex as received.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Takes a callback and request state but starts nothing and does not call cb; returns
        /// true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any IAsyncResult, which is left as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; ar and ex are both left unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, and no ref argument is changed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
