/*
 * Answers every IILBO, IContext and IIlboCallOut call for cimntaccnfgicadl with fixed results:
 * lookups give null, an empty string, 1 or true, and setters and screen-data calls change nothing.
 * The interface entry points and the hook groups named after them (_Start, _End, _After_*,
 * _Before_*, _ErrHdlr) never call one another, and the class has no fields, so no state passes
 * between calls. The only shared resource is the session message object that FillMessageObject
 * reaches through the current HTTP session. Hook groups from Constructor through GetScreenData
 * come in pairs, one overload taking Dictionary<string, object> and one taking Hashtable, with
 * matching bodies. On failure, most synchronous members log and rethrow a wrapping
 * System.Exception, the Constructor hooks rethrow without logging, the PerformTask hooks log and
 * return false, and the asynchronous Begin/End hooks return true whatever happens.
 */
using System;
using System.Xml.XPath;
using System.Xml;
using System.Xml.Xsl;

///////////////////////////////////////////////////////////
// ILBO Generator(Framework) version 2.0    Start

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web.Security;
using System.Web.SessionState;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Collections.Generic;

// ILBO Generator(Framework) version 2.0    End
///////////////////////////////////////////////////////////
namespace cimntaccnfg_
{
	/// <summary>
	/// Declares no fields and no explicit constructor, so an instance carries no state and each
	/// member's result depends only on its own body. Replacing a constant return in one member does
	/// not affect any other, because nothing in the class reads another member's result.
	/// </summary>
	public class cimntaccnfgicadl: IILBO,IContext,IIlboCallOut
	{

        public IControl GetControl(string sControlID)  
        {
            // The try holds only a null assignment and a return, so the catch below runs only if
            // statements that can throw are added here.
            try
            {
                // Null is the result for every sControlID, including null or empty IDs, because
                // the ID is never examined.
                IControl ctrlRet = null;
                return ctrlRet;
            }
            catch (System.Exception exx)
            {
                // Builds the log text from a method label and the quoted control ID. A null ID
                // concatenates as an empty string, so the text is still built, for example
                // 'GetControl(sControlID = "")'.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                // The caught exception becomes the InnerException of a new System.Exception with
                // the same message. Callers that catch a more specific exception type only see
                // System.Exception and have to look at InnerException to find the original type
                // and stack trace.
                throw new System.Exception(exx.Message, exx);
            }
        } // End GetControl

        // This call will be used to Get the Control Properties. All properties can be get and returned as string from the Service RT
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)  
        {
            // Returns an empty string for any link, data item name and instance number. No control
            // property value is read or exposed through this method.
            try
            {                
                string strRetVal = "";
               

                return strRetVal;
            }
            catch (System.Exception exx)
            {
                // nInstance is appended through long-to-string conversion. For example, instance 3
                // of item "x" on link "L" logs 'GetDataItem(sLinkID = "L", sDataItemName = "x",
                // nInstance = 3)'.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                // Rethrows in the same wrapping form as GetControl, so the original exception
                // survives only as InnerException.
                throw new System.Exception(exx.Message, exx);
            }
        }

        // This call will be used to Set the Control Properties.
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)  
        {
            // The try block is empty, so sValue is discarded and a later GetDataItem for the same
            // item still returns an empty string.
            try
            {
            }
            catch (System.Exception exx)
            {
                // sValue is quoted in full into the log text, so a long value makes the stored
                // message equally long.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                // Wraps and rethrows. FillMessageObject swallows its own failures, so this line is
                // always reached once the catch is entered.
                throw new System.Exception(exx.Message, exx);
            }
        }

        // This call will be used by the tab RT object to pass each controls within the tab along with the properties to this ILBO.
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)  
        {
            // The tab name and the screen XML are accepted but neither read nor modified. The node
            // the caller holds is left exactly as passed.
            try
            {
            }
            catch (System.Exception exx)
            {
                // The log text embeds nodeScreenInfo.OuterXml, the full markup of the node and its
                // children, so the message grows with the size of the screen data.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }                


        // This call will be used to get the Global variable value.
        public IGlobalVariable GetVariable(string sVariable)  
        {
            // No IGlobalVariable is created or looked up. The result is null for any sVariable, so
            // consumers must handle a null variable.
            try
            {
                IGlobalVariable ctrlReturn = null;
                return ctrlReturn;
            }
            catch (System.Exception exx)
            {
                // Logs under ILBO0008 with the quoted variable name before rethrowing.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        // This call will be used to execute any specific task
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)  
        {
            // sTargetURL is assigned before the try because C# requires an out parameter to be set
            // on every exit path, including the rethrow in the catch. It stays empty, so no target
            // URL is handed back.
            sTargetURL = "";
            try
            {               
                // Reports the task as handled (true) without looking at the control ID, event name
                // or event details.
                return true;
            }
            catch (System.Exception exx)
            {
                // Logs the three input strings under ILBO0009. Unlike the PerformTask_* hooks
                // further down, which return false after logging, this entry point then rethrows.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }                

        // This call will be used to get the number of instances of data items.
        public long GetDataItemInstances(string sLinkID, string sDataItemName)  
        {
            // Reports one instance for every data item. Paired with GetDataItem, a consumer that
            // loops over instances makes a single pass and gets an empty string.
            try
            {               
               long nRetVal = 1;
                
                return nRetVal;
            }
            catch (System.Exception exx)
            {
                // Logs the link and item names under ILBO0006. The instance count is not part of
                // the message because it has not been produced when a failure occurs.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with no processing. PreProcess1, PreProcess2 and PreProcess3 share this
        /// shape and differ only in the label and error number they pass to FillMessageObject.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Logs under ILBO0011 and then rethrows wrapped, like the other interface methods.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        } 

        /// <summary>
        /// Returns true. Its failure path uses ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        } 
        
        /// <summary>
        /// Returns true. Its failure path uses ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        } 

        // This call will be used to reset all controls from screen level per task.
        public void ResetControls()  
        {
            // The try block is empty, so no control value is cleared and the call returns without
            // effect.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Uses ILBO0002, the same number the ResetControls_* hooks log, so the message
                // alone does not show whether the interface method or a hook failed.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        
        // This call will be used by the tab RT object to pass each controls within the tab along with the properties to this ILBO.
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)  
        {
            // The node is neither read nor filled in, so the caller gets nodeScreenInfo back with
            // the same content it passed.
            try
            {
     
            }
            catch (System.Exception exx)
            {
                // Logs under ILBO0016 with the tab name and the full OuterXml of the screen node.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }                



        // This call get the Controls of a Task
        public void GetTaskData(string sTabName,string sTaskName, XmlNode nodeScreenInfo)  
        {
            // Neither the tab name, the task name nor the node is read or changed.
            try
            {
               
            }
            catch (System.Exception exx)
            {
                // Includes both the tab name and the task name in the log text, so the message
                // shows which task's data request failed.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
                

        // This call will be used to give the URL of the tab user control.
        public string GetDisplayURL(string sTabName)  
        {
            // Returns an empty URL for every tab name, so no user control location is supplied.
            try
            {               
                string sRetVal = "";
                return sRetVal;
            }
            catch (System.Exception exx)
            {
                // Logs the tab name under ILBO0018 before the wrapping rethrow.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        // This call will be used to Set the Context values which can be used across all ILBO in a task
        public void SetContextValue(string sContextName, object sContextValue) 
        {
            // The value is discarded and nothing is stored. A following GetContextValue for the
            // same name does not return it.
            try
            {
            }
            catch (System.Exception exx)
            {
                // sContextValue is an object joined into the string, so its ToString() text
                // appears, and a null value appears as nothing between '=' and ')'.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        // This call will be used get the Context values which can be used across all ILBO in a task
        public object GetContextValue(string sContextName)  
        {
            // Returns boxed true for every context name, which differs from the null returned by
            // the GetContextValue_* hooks. A consumer unboxing it as bool gets true; casting it to
            // any other type throws InvalidCastException.
            try
            {
                object retValue=true;
                return retValue;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                // Logs under ILBO0014 and rethrows.
                throw new System.Exception(exx.Message, exx);
            }
        }
                #region "lboOverrideFunction"
        #region "Constructor"

        /// <summary>
        /// Constructor hooks return true. Unlike the other hook groups, their catch blocks rethrow
        /// without calling FillMessageObject, so a failure here leaves no entry in the session
        /// message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // htContextItems is passed by ref, so a hook could replace the caller's dictionary
            // outright. This one neither reads nor assigns it.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {              
                // Wraps the exception with its own message, as elsewhere, but skips the logging
                // step.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same body as the Dictionary&lt;string, object&gt; version
        /// above, so the result is true whichever collection type is passed.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. The collection passed by ref is left untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart that also returns true without touching the table.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Like the other Constructor hooks, a failure is rethrown without a session
        /// message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart with the same unconditional true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. The Dictionary&lt;string, object&gt; passed by ref is not changed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart. Its catch rethrows wrapped without logging.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        
        #endregion

        #region "InitializeControls"

        /// <summary>
        /// All six InitializeControls hooks log with the same label, 'cimntaccnfgicadl :
        /// InitializeControls()', and the same number, ILBO0001, so a logged message cannot tell
        /// Start, End and ErrHdlr failures apart.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try block is empty, so no control is set up and the dictionary passed by ref is
            // left as is.
            try
            {                              
               
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : InitializeControls()", "ILBO0001", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_Start. It also has an empty body and the
        /// same failure logging.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : InitializeControls()", "ILBO0001", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. A failure would be logged as ILBO0001 and rethrown wrapped.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : InitializeControls()", "ILBO0001", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_End with the same empty body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : InitializeControls()", "ILBO0001", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The failure arrives as ref Exception exx, so the catch variable has to be named exx1: C#
        /// rejects a local with the same name as a parameter in scope. The handler leaves exx
        /// unchanged, so the caller still holds the original exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception exx1)
            {
                // Logs exx1, the handler's own failure, not the exx it was given, so the original
                // error text does not reach the message object from here.
                FillMessageObject("cimntaccnfgicadl : InitializeControls()", "ILBO0001", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_ErrHdlr. It also leaves the passed exception
        /// untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : InitializeControls()", "ILBO0001", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region "ResetControls"

        /// <summary>
        /// ResetControls hooks log ILBO0002 with the label 'ResetControls()', the same number the
        /// interface ResetControls uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty try. Nothing is reset, and the context items are untouched.
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : ResetControls()", "ILBO0002", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        } 

        /// <summary>
        /// Hashtable counterpart of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : ResetControls()", "ILBO0002", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. The Dictionary&lt;string, object&gt; overload of the End hook.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : ResetControls()", "ILBO0002", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. The Hashtable overload of the End hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : ResetControls()", "ILBO0002", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the ref exception as received and logs only its own failure, exx1.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : ResetControls()", "ILBO0002", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_ErrHdlr with the same behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : ResetControls()", "ILBO0002", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region "AddViewInfo"

        /// <summary>
        /// AddViewInfo hooks all log ILBO0003 with the label 'AddViewInfo()'. This Start hook has
        /// an empty try, so no view information is added.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {            
            
            try
            {


            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            
        } 

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start. It also does nothing.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : AddViewInfo()", "ILBO0003", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The session manager and context are passed by ref, so a hook could swap either for the
        /// caller. This body reads and assigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
               FillMessageObject("cimntaccnfgicadl : AddViewInfo()", "ILBO0003", exx.Message);
               throw new System.Exception(exx.Message, exx);
            }
        } 

        /// <summary>
        /// Hashtable counterpart. The session manager and context come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. It receives the same context, session manager and collection as the
        /// After_Context hook and leaves all of them unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : AddViewInfo()", "ILBO0003", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The incoming exception is the fourth ref parameter, exx. It is left untouched, and only
        /// the handler's own failure, exx1, would be logged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region "GetControl"

        /// <summary>
        /// Returns null for any control ID. sControlID is by ref, so a hook could rewrite the ID
        /// the caller continues with, but none of the GetControl hooks assigns it.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl ctrlRet = null;
                
                return ctrlRet;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart. It also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl ctrlRet = null;
                
                return ctrlRet;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }        

        /// <summary>
        /// The End hook returns null as well, so neither GetControl hook supplies a control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl ctrlRet = null;
                
                return ctrlRet;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_End, with the same null result.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl ctrlRet = null;
                
                return ctrlRet;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Even after a failure, the handler gives back null rather than a substitute control, and
        /// leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl ctrlRet = null;
                
                return ctrlRet;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl ctrlRet = null;
               
                return ctrlRet;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region "GetDataItem"

        /// <summary>
        /// In the GetDataItem group the collection is the last parameter, not the first as in
        /// earlier groups. Every hook here returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                string strRetVal = "";
                

                return strRetVal;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Hashtable counterpart. The link, item and instance arguments are by ref but are not
        /// reassigned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string strRetVal = "";
                
                return strRetVal;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string, so the End hook also supplies no property value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                string strRetVal = "";
               
                return strRetVal;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string strRetVal = "";
                
                return strRetVal;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The handler returns an empty string after a failure, the same value as on success, so
        /// the result alone does not show that an error occurred.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                string strRetVal = "";
               
                return strRetVal;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                string strRetVal = "";
                
                return strRetVal;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region "GetDataItemInstances"

        /// <summary>
        /// Each of the six GetDataItemInstances hooks returns 1, the same count the interface
        /// method reports.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                long nRetVal = 1;
                
                return nRetVal;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart. It also reports one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long nRetVal = 1;
                
                return nRetVal;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 regardless of the link or item name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                long nRetVal = 1;
                
                return nRetVal;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long nRetVal = 1;
               
                return nRetVal;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 even after a failure, so a count of one does not by itself mean the lookup
        /// succeeded.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                long nRetVal = 1;
               
                return nRetVal;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                long nRetVal = 1;
               
                return nRetVal;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region "SetDataItem"

        /// <summary>
        /// sValue is by ref, so a Start hook could change the value the caller holds before
        /// continuing. Here it passes through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. Nothing set through the End hook is stored or read back.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The incoming failure is named ex and is left as is. Logging covers only exx1, a failure
        /// raised inside this handler.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region "GetVariable"

        /// <summary>
        /// Overloads the interface GetVariable by adding the variable name and the collection as
        /// ref parameters. Like it, this returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                IGlobalVariable ctrlReturn = null;
                
                return ctrlReturn;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart. It also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                IGlobalVariable ctrlReturn = null;
               
                return ctrlReturn;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region "PerformTask"

        /// <summary>
        /// Every PerformTask hook catches by logging ILBO0009 and returning false instead of
        /// rethrowing, so a failure inside a hook reaches the caller only as a false result plus a
        /// session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out parameter is set first so that both the return true and the return false
            // paths leave it assigned, as C# requires.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("cimntaccnfgicadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Start. The target URL is empty and the result is
        /// true.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None is read or replaced, so the caller's references come back unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returning true leaves the task result as success. sTargetURL is reset to empty, so no
        /// navigation target is produced before the service runs.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is by ref but neither read nor changed, so the service outcome the caller
        /// holds does not alter this hook's true result.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_ExecuteService, with the same untouched
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and an empty URL whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// After a failure the handler still returns true and an empty URL, and leaves ex as
        /// received.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region "UpdateScreenData"

        /// <summary>
        /// nodeScreenInfo is passed by ref, so a hook could hand back a different node. This one
        /// neither reads nor replaces it.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                   }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the tab name but does not branch on it. Every tab gets the same empty
        /// treatment.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                   }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. The node and the tab name come back as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The original failure in ex is left untouched. Only a failure in this handler would be
        /// logged, with the node's OuterXml.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region "PreProcess1"

        /// <summary>
        /// Returns true, so nothing in the PreProcess1 hooks blocks further processing.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true after a failure, with ex left as received.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess1()", "ILBO0011", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess1()", "ILBO0011", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region "PreProcess2"

        /// <summary>
        /// PreProcess2 hooks return true. Their Start, End and ErrHdlr failures log ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true, and the context items are not touched.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. The dictionary passed by ref is unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true from the handler, leaving the received exception as it is.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess2()", "ILBO0012", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess2()", "ILBO0012", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region "PreProcess3"

        /// <summary>
        /// PreProcess3 hooks return true. Their Start, End and ErrHdlr failures log ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without using the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. The dictionary passed by ref is left as is.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true after a failure, leaving ex as received.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess3()", "ILBO0013", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : PreProcess3()", "ILBO0013", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region "GetContextValue"
        /// <summary>
        /// Returns null for every context name, unlike the boxed true that GetContextValue itself
        /// returns, so the two give different results for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                object retValue=null;
                return retValue;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart. It also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                object retValue=null;
              
                return retValue;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null. The name is by ref but is not reassigned.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                object retValue=null;
                return retValue;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                object retValue=null;
               
                return retValue;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null after a failure, the same as on success.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                object retValue=null;
               
                return retValue;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                object retValue=null;
               
                return retValue;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region "SetContextValue"

        /// <summary>
        /// Both the name and the value are by ref, so a Start hook could replace what the caller
        /// goes on to use. Here neither is changed and nothing is stored.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. No context value is written to the collection passed by ref.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the received exception as is. Its log text would include the value's ToString()
        /// output.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region "GetScreenData"

        /// <summary>
        /// The GetScreenData hooks log ILBO0016, and the screen node is neither read nor filled in.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. The node passed by ref keeps its content.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The handler leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region "GetTaskData"

        /// <summary>
        /// GetTaskData hooks take no context-items collection, so each exists once rather than as a
        /// Dictionary/Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. The tab name, task name and node come back unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
              
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves ex untouched. A failure inside the handler would be logged under ILBO0017 with
        /// both names.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
               
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
#endregion

        #region "GetDisplayURL"

        /// <summary>
        /// Takes only the tab name and returns an empty URL for any tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {                
                string sRetVal = "";
               
                return sRetVal;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        } 

        /// <summary>
        /// Returns an empty URL, matching the Start hook and the interface method.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                string sRetVal = "";
                
                return sRetVal;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty URL after a failure and leaves ex as received.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                string sRetVal = "";
                
                return sRetVal;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region "ExecuteService"

        /// <summary>
        /// Returns true for any service name. No service is called from here.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {                                

                return true;
            }
            catch (System.Exception exx)
            {
               // Logs the quoted service name under ILBO0019 before rethrowing wrapped.
               FillMessageObject("cimntaccnfgicadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }        

        /// <summary>
        /// Returns true. The service name passed by ref is not reassigned.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
               
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cimntaccnfgicadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true after a failure, so the result does not show whether the service call
        /// failed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
               
                return true;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("cimntaccnfgicadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #endregion
        // Call this method to fill the Message Object
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)  
        {
            // Looks up the ISessionManager held in the ASP.NET session under "SessionManager" and
            // adds the message to its message object. Because the catch below swallows every
            // failure, calling this from another catch block never replaces the exception that
            // block is about to rethrow.
            try
            {
                // HttpContext.Current is null outside a request, Session is null when session
                // state is off, and a missing key yields null. All three lead to a
                // NullReferenceException on this line or the next. A stored object of another type
                // throws InvalidCastException. The catch absorbs each of these and no message is
                // recorded.
                ISessionManager objSM = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage objIMsg = objSM.GetMessageObject();
                // Passes the error number, the message text and the method label, with
                // string.Empty and "5" as the same fixed further arguments for every message.
                objIMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception exx)
            {
                // Catching any exception generated under this function
            }
        }

        #region "lbo ovveride functions"
        /// <summary>
        /// The asynchronous hooks return true from both try and catch and log nothing, so their
        /// result is true on every path. Those that take context items use only
        /// Dictionary&lt;string, object&gt;, with no Hashtable overloads.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                return true;
            }
        }

        /// <summary>
        /// Returns true. The callback and request state are neither invoked nor stored.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                return true;
            }
        }

        /// <summary>
        /// Takes only the IAsyncResult. It is not read, and the result is true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            try
            {
               
                return true;
            }
            catch (System.Exception exx)
            {
              return true;
            }
        }

        /// <summary>
        /// Receives the service result by ref and leaves it as is, so the caller's bServiceResult
        /// is not overridden here.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
             return true;
            }
        }
        /// <summary>
        /// Returns true. The context, session manager, message object, launcher and broker
        /// references are not replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                
                return true;
            }
        }

        /// <summary>
        /// Returns true before the service runs. The callback cb is never invoked from here.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            try
            {
               
                return true;
            }
            catch (System.Exception exx)
            {
                
                return true;
            }
        }
        /// <summary>
        /// Returns true, and bServiceResult is not read or changed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {              
                
                return true;
            }
        }

        /// <summary>
        /// Returns true even when handling a failure. The exception passed in as ex is left
        /// untouched.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
              
                return true;
            }
            catch (System.Exception exx1)
            {
                
                return true;
            }
        }

        /// <summary>
        /// Returns true without reading the IAsyncResult or any by-ref service object.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {

                return true;
            }
        }
        
        /// <summary>
        /// The catch variable is exx1 because ex is already a parameter. The handler returns true
        /// on both paths.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

               
                return true;
            }
            catch (System.Exception exx1)
            {
                
                return true;
            }
        }
        /// <summary>
        /// Returns true. The request state and callback are unused here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            try
            {                

                return true;
            }
            catch (System.Exception exx)
            {
                
                return true;
            }
        }        

        /// <summary>
        /// The IAsyncResult is by ref, so a hook could replace it for the caller. This one leaves
        /// it and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            try
            {
               
                return true;
            }
            catch (System.Exception exx)
            {
                
                return true;
            }
        }

        /// <summary>
        /// Returns true whether or not the handler itself fails, so ex is passed over without
        /// effect.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            try
            {
                               

                return true;
            }
            catch (System.Exception exx1)
            {                
                return true;
            }
        }

        /// <summary>
        /// Returns true on both paths. The IAsyncResult and the exception are passed by ref and
        /// left unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception exx1)
            {
               
                return true;
            }
        }

        /// <summary>
        /// Returns true, and the by-ref bServiceResult and service objects come back as they were
        /// passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            try
            {               

                return true;
            }
            catch (System.Exception exx)
            {                
                return true;
            }
        }
        #endregion
    }
}
