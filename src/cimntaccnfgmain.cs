/*
 * Provides one screen's hook class by implementing IILBO, IContext and IIlboCallOut, and every
 * synchronous method simply returns a fixed value (true, 1, an empty string or null) or does
 * nothing. The top group answers direct requests such as GetDataItem or PerformTask. The methods
 * suffixed _Start, _After_*, _Before_*, _Inside_*, _End and _ErrHdlr sit at points inside those
 * same operations, and most come in pairs that take either a generic Dictionary or a Hashtable of
 * context items. Most synchronous methods send the method text, an ILBO error code and the
 * exception message to FillMessageObject on failure and then rethrow, while the PerformTask_*
 * hooks log and return false instead. FillMessageObject is the only member that reaches shared
 * state, through the current HTTP session, and the class has no fields, so nothing carries over
 * between calls.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Ramco.VW.RT.State;
using System.Web;

namespace cimntaccnfg_
{
    /// <summary>
    /// Holds no fields, so each result depends only on the arguments, and error logging depends
    /// only on the current HTTP session. Error codes ILBO0001 to ILBO0019 map to operations, and a
    /// direct method and its hooks largely share one code. The method text passed with the code is
    /// what separates them: direct methods prefix it with 'ep_ui_prf' and hooks with
    /// 'cimntaccnfgmain'. Neither names which individual hook failed.
    /// </summary>
    public class cimntaccnfgmain : IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
      
        /// <summary>
        /// Maps a control ID to a control object and returns null for any ID, including null or
        /// empty ones, because no lookup is made.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The try/catch shape here recurs through the class. On failure it logs under this
            // operation's code, ILBO0004 for GetControl, with the method name and quoted
            // arguments, and then rethrows.
            try
            {
                IControl ctlTemp = null;
                return ctlTemp;
            }
            catch (Exception ex)
            {
                // The argument is quoted into the text so the entry shows which ID was requested.
                // A null sControlID concatenates as an empty string, so building the text cannot
                // throw.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                // Rethrows as a plain Exception with the same message and the original as
                // InnerException. A caller that catches a specific exception type will not match
                // it and must look at InnerException, which is also where the original stack trace
                // survives.
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Returns the value of one instance of a data item on a link. It returns the empty string
        /// for every link, item and instance, including zero, negative or very large instance
        /// numbers, since none is checked.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                // nInstance is a long and appears as decimal text, for example instance 3 becomes
                // 'nInstance = 3'. The string arguments are quoted so that an empty name is still
                // visible in the entry as "".
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Accepts a value for one data-item instance and keeps nothing. A later GetDataItem for
        /// the same link, item and instance therefore still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // sValue goes into the log text in full, so a long value makes an equally long
                // entry. Code ILBO0007 is shared with the SetDataItem_* hooks.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Reports one instance for any link and item name, even names that GetDataItem has no
        /// value for. A caller looping up to this count makes exactly one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                // Logs under ILBO0006 with both names quoted, so an empty name shows as "" rather
                // than disappearing from the entry.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Receives a tab name and a screen XML node and leaves the node as passed. Because the
        /// catch reads nodeScreenInfo.OuterXml, the logging path relies on the node being non-null.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {  
            }
            catch (Exception ex)
            {

                // OuterXml serialises the whole node with its children, so a large screen node
                // produces a large method text in the logged entry.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Returns null for any variable name, so callers receive no global variable object
        /// whatever they ask for.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                IGlobalVariable gvTemp = null;
                return gvTemp;
            }
            catch (Exception ex)
            {

                // Logs under ILBO0008, the code also used by the two GetVariable overloads that
                // take context items.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Handles a control event and reports success. For every control, event and detail string
        /// it returns true and sets sTargetURL to the empty string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every normal return. Setting it before the try
            // covers the return inside the try and any return that might be placed in the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_* hooks further down, this direct method rethrows after
                // logging rather than returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Reports success for the first pre-processing step by returning true. There is no work
        /// behind the result.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Uses ILBO0011, which the PreProcess1_* hooks share. The 'ep_ui_prf' prefix marks
                // this entry as coming from the direct call.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for the second pre-processing step and does nothing else.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0012, the code of the second pre-processing step.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for the third pre-processing step, with the same empty body as the other
        /// two.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0013, the code of the third pre-processing step.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Makes no change. The class holds no controls or fields, so there is nothing here for it
        /// to clear.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Shares ILBO0002 with the ResetControls_* hooks. Only the 'ep_ui_prf' prefix
                // separates this entry from theirs.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// Returns a boxed true for any context name. A caller that casts the result to bool
        /// succeeds, while a cast to string or a number type raises InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0014 with the context name quoted. A null name shows as ""
                // because null concatenates as an empty string.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Accepts a name and value and stores neither. A following GetContextValue still returns
        /// true whatever was set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString(). A null value
                // leaves nothing between '=' and ')', as in 'sContextValue = )'.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// Leaves nodeScreenInfo unchanged, so the caller's node keeps exactly the content it had
        /// before the call.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // Logs under ILBO0016, and like UpdateScreenData it serialises the whole node into
                // the method text.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Takes a tab, a task name and a screen node, and adds nothing to the node for any task.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                 
            }
            catch (Exception ex)
            {

                // Logs under ILBO0017 with tab, task and the serialised node, so it too needs a
                // non-null node to build the text.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);


            }
        }
        /// <summary>
        /// Returns the empty string as the display URL for every tab name, including a null tab
        /// name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logs under ILBO0018, shared with the GetDisplayURL_* hooks.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed. Because the parameter is ref, a hook
        /// could swap the caller's dictionary for another one, and this hook does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Constructor hooks rethrow without calling FillMessageObject. A failure in one
                // reaches the caller with no entry added to the session's message object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above. Overload resolution picks between the twins by the
        /// collection type the caller passes, so both must be kept in step when one changes.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same behaviour as the Dictionary version: the exception is wrapped and rethrown
                // with no logging.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the view-info step of construction, with the dictionary passed by ref
        /// and left untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wraps and rethrows without logging, matching the other Constructor hooks.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of the hook above, returning true and leaving the table as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {               
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows with the original exception as InnerException and adds no message
                // entry.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the point after control initialisation, without reading or changing the
        /// context dictionary.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {               
                return true;
            }
            catch (Exception ex)
            {
                // No message is logged here either. Only the wrapped exception carries the failure
                // outward.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of the hook above, with the same constant true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {              
                return true;
            }
            catch (Exception ex)
            {
                // Wraps and rethrows with no FillMessageObject call, like every Constructor hook.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Last-named Constructor hook. It returns true and leaves the dictionary reference and its
        /// contents unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows without logging, consistent with the other Constructor_* methods.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of Constructor_End, returning true without touching the table.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wraps and rethrows, leaving the session message object unchanged.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Runs no code before control initialisation. The catch logs ILBO0001 with
        /// 'cimntaccnfgmain : InitializeControls()', which has no _Start suffix, so the entry does
        /// not say which InitializeControls hook failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // Code ILBO0001 is shared by all six InitializeControls hooks.
                FillMessageObject("cimntaccnfgmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable version of the hook above. It has an empty body and the same logging on
        /// failure.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // Same code and method text as the Dictionary twin, so entries from the two
                // overloads cannot be told apart.
                FillMessageObject("cimntaccnfgmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Runs no code after control initialisation. The dictionary passes back by ref untouched.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                // Logs under ILBO0001 with the same text as the _Start hook before rethrowing.
                FillMessageObject("cimntaccnfgmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable version of InitializeControls_End, with an empty body.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                // Same ILBO0001 entry, then the wrapped exception is rethrown.
                FillMessageObject("cimntaccnfgmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the exception from the failed step by ref as exx and leaves it as is.
        /// Reassigning exx here would change the caller's own variable, since it is passed by
        /// reference.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // The catch variable ex is an exception raised inside this handler, not the exx
                // passed in, so the entry logged is about the handler's own failure.
                FillMessageObject("cimntaccnfgmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable version of the error handler above. It leaves exx and the table as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // Logs any failure of the handler itself under ILBO0001 and rethrows it wrapped.
                FillMessageObject("cimntaccnfgmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Runs no code before a control reset. Context items are passed by ref and left alone.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // ILBO0002 with 'cimntaccnfgmain : ResetControls()' is shared by all six
                // ResetControls hooks.
                FillMessageObject("cimntaccnfgmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable version of ResetControls_Start, with an empty body.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // Same code and text as the Dictionary twin above.
                FillMessageObject("cimntaccnfgmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Runs no code after a control reset, so the caller's state is what the direct
        /// ResetControls left, which is unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                // Logs under ILBO0002 and rethrows the wrapped exception.
                FillMessageObject("cimntaccnfgmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable version of ResetControls_End, doing nothing.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                // Same ILBO0002 entry as its Dictionary twin.
                FillMessageObject("cimntaccnfgmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the reset failure by ref as exx and does nothing with it, so the caller's
        /// exception variable keeps its value.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // Logs a failure of the handler itself, caught as ex, rather than the exx passed
                // in.
                FillMessageObject("cimntaccnfgmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable version of the reset error handler, leaving exx unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // Logs under ILBO0002 and rethrows.
                FillMessageObject("cimntaccnfgmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Runs no code before view information is added.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0003 with 'cimntaccnfgmain : AddViewInfo()' is shared by all AddViewInfo
                // hooks, whichever point they sit at.
                FillMessageObject("cimntaccnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of AddViewInfo_Start, with an empty body.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0003 entry as its twin.
                FillMessageObject("cimntaccnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also receives the session manager and a context by ref. Neither is read or replaced, so
        /// a null in either passes through without error.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, 
            ref ISessionManager ISManager, 
            ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
           
            }
            catch (Exception ex)
            {
                // The failure text does not include the session manager or context, only the fixed
                // method text.
                FillMessageObject("cimntaccnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of AddViewInfo_After_Context. It does nothing with the session
        /// manager, the context or the table.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, 
            ref ISessionManager ISManager, 
            ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
           
            }
            catch (Exception ex)
            {
                // Logs under ILBO0003 and rethrows wrapped.
                FillMessageObject("cimntaccnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Runs no code at the end of view-info setup. All three ref arguments go back to the
        /// caller unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, 
            ref ISessionManager ISManager, 
            ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
           

            }
            catch (Exception ex)
            {
                // Same ILBO0003 text as the other AddViewInfo hooks.
                FillMessageObject("cimntaccnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of AddViewInfo_End, with an empty body.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, 
            ref ISessionManager ISManager, 
            ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
           

            }
            catch (Exception ex)
            {
                // Logs and rethrows as its Dictionary twin does.
                FillMessageObject("cimntaccnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the AddViewInfo failure by ref as exx, along with the session manager and context,
        /// and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, 
            ref ISessionManager ISManager, 
            ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
            ref Exception exx)
        {
            try
            {
           

            }
            catch (Exception ex)
            {
                // The entry describes an exception raised in this handler, caught as ex, not the
                // exx it was given.
                FillMessageObject("cimntaccnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of the AddViewInfo error handler, leaving every ref argument as
        /// passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,
            ref ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Logs under ILBO0003 and rethrows.
                FillMessageObject("cimntaccnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every control ID. sControlID is ref, so a hook could rewrite the ID the
        /// caller continues with, and this one leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl ctlTemp = null;
                return ctlTemp;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0004 like the direct GetControl, but with the 'cimntaccnfgmain'
                // prefix.
                FillMessageObject("cimntaccnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable version of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl ctlTemp = null;
                return ctlTemp;
            }
            catch (Exception ex)
            {
                // Same ILBO0004 entry as its twin.
                FillMessageObject("cimntaccnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns null at the end of a control lookup, so it supplies no control for any ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl ctlTemp = null;
                return ctlTemp;
            }
            catch (Exception ex)
            {
                // The method text has no _End suffix, so the entry matches the one from
                // GetControl_Start.
                FillMessageObject("cimntaccnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable version of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl ctlTemp = null;
                return ctlTemp;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0004 and rethrows.
                FillMessageObject("cimntaccnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns null after a failed control lookup and leaves the exception exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl ctlTemp = null;
                return ctlTemp;
            }
            catch (Exception ex)
            {
                // Logs the handler's own exception, ex, not exx.
                FillMessageObject("cimntaccnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable version of the GetControl error handler, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl ctlTemp = null;
                return ctlTemp;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0004 and rethrows wrapped.
                FillMessageObject("cimntaccnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns the empty string for any link, item and instance. Here the context items come
        /// last, after the link, item and instance, whereas the Constructor and GetControl hooks
        /// take them first.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                // Logs under ILBO0005, the code the direct GetDataItem also uses.
                FillMessageObject("cimntaccnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable version of GetDataItem_Start, also returning the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                // Same ILBO0005 entry as its twin.
                FillMessageObject("cimntaccnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns the empty string at the end of a data-item read. The ref link, item and instance
        /// are left as passed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                // Logs and rethrows with the shared GetDataItem text.
                FillMessageObject("cimntaccnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable version of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                // Same ILBO0005 entry, then the wrapped rethrow.
                FillMessageObject("cimntaccnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns the empty string after a failed read and does not touch exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                // Logs the handler's own exception under ILBO0005.
                FillMessageObject("cimntaccnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable version of the GetDataItem error handler, returning the empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                // Logs and rethrows as above.
                FillMessageObject("cimntaccnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns 1 as the instance count for any link and item, the same as the direct
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                // Logs under ILBO0006 with both names quoted.
                FillMessageObject("cimntaccnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable version of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                // Same ILBO0006 entry as its twin.
                FillMessageObject("cimntaccnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns 1 at the end of an instance count. Neither name is read.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                // Logs under ILBO0006 and rethrows.
                FillMessageObject("cimntaccnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable version of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                // Same entry and rethrow as the Dictionary version.
                FillMessageObject("cimntaccnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns 1 after a failed count and leaves exx unchanged, so the count reported on the
        /// error path matches the normal one.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                // Logs the handler's own exception, not exx.
                FillMessageObject("cimntaccnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable version of the count error handler, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                // Logs under ILBO0006 and rethrows.
                FillMessageObject("cimntaccnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Does nothing before a data item is set. sValue is ref, so a hook could alter the value
        /// before it is stored, and this one passes it through.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // Logs under ILBO0007 with the full value in the text.
                FillMessageObject("cimntaccnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable version of SetDataItem_Start, with an empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // Same ILBO0007 entry as its twin.
                FillMessageObject("cimntaccnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Does nothing after a data item is set.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // Logs and rethrows with the shared SetDataItem text.
                FillMessageObject("cimntaccnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable version of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // Same ILBO0007 entry, then the wrapped rethrow.
                FillMessageObject("cimntaccnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The incoming exception here is named ex and the catch variable exx, the reverse of the
        /// InitializeControls handlers. The catch therefore logs exx, the failure inside this
        /// handler, not the ex passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {

                // Uses exx.Message, the handler's own exception, for the logged text.
                FillMessageObject("cimntaccnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Hashtable version of the SetDataItem error handler, leaving ex unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {

                // Logs exx under ILBO0007 and rethrows it wrapped.
                FillMessageObject("cimntaccnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Shares its name with the direct GetVariable and is told apart by its two ref parameters.
        /// It returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                IGlobalVariable gvTemp = null;
                return gvTemp;
            }
            catch (Exception ex)
            {

                // Logs under ILBO0008 with the 'cimntaccnfgmain' prefix.
                FillMessageObject("cimntaccnfgmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of the GetVariable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                IGlobalVariable gvTemp = null;
                return gvTemp;
            }
            catch (Exception ex)
            {

                // Same ILBO0008 entry and rethrow.
                FillMessageObject("cimntaccnfgmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with an empty target URL. If its body throws, it logs under ILBO0009 and
        /// returns false rather than rethrowing, so the caller learns of the failure through the
        /// return value and the message object.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs the failure with the control, event and details quoted.
                FillMessageObject("cimntaccnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returning false ends the exception here. Only its message survives, through the
                // entry written by FillMessageObject.
                return false;

            }
        }

        /// <summary>
        /// Hashtable version of PerformTask_Start, with the same true result and empty URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returns false after logging, the same as its twin.
                return false;

            }
        }

        /// <summary>
        /// Also receives a context, session manager, message object, screen launcher and data
        /// broker by ref. None is read or replaced, so all go back to the caller as given.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, 
            ref IContext ISMContext, 
            ref ISessionManager ISManager, 
            ref IMessage IMsg, 
            ref IScreenObjectLauncher IHandler, 
            ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0009. None of the extra ref objects is used to build the text.
                FillMessageObject("cimntaccnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returns false after logging instead of rethrowing, the same as every
                // PerformTask_* hook.
                return false;

            }
        }

        /// <summary>
        /// Hashtable version of PerformTask_After_Context. It returns true and leaves all six ref
        /// objects unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same ILBO0009 entry, then false.
                FillMessageObject("cimntaccnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }
        }

        /// <summary>
        /// Returns true at the point named before service execution. A false from its catch is the
        /// only non-true result it can give.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, 
            ref IContext ISMContext, 
            ref ISessionManager ISManager, 
            ref IMessage IMsg, 
            ref IScreenObjectLauncher IHandler, 
            ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs the failure with the event details quoted.
                FillMessageObject("cimntaccnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // The caller gets false, with no exception, on any failure here.
                return false;

            }
        }

        /// <summary>
        /// Hashtable version of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, 
            ref IContext ISMContext, 
            ref ISessionManager ISManager, 
            ref IMessage IMsg, 
            ref IScreenObjectLauncher IHandler, 
            ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0009 and returns false.
                FillMessageObject("cimntaccnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }
        }

        /// <summary>
        /// Adds bServiceResult, a ref bool that is neither read nor changed. The true this returns
        /// does not depend on whether the service succeeded.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs with the same PerformTask text as the other hooks.
                FillMessageObject("cimntaccnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returns false, leaving bServiceResult as the caller set it.
                return false;

            }
        }

        /// <summary>
        /// Hashtable version of PerformTask_After_ExecuteService. It ignores bServiceResult as
        /// well.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same ILBO0009 entry, then false.
                FillMessageObject("cimntaccnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }
        }

        /// <summary>
        /// Returns true and an empty URL at the end of a task, with bServiceResult unread.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0009 like the other PerformTask hooks.
                FillMessageObject("cimntaccnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returns false on failure.
                return false;

            }
        }

        /// <summary>
        /// Hashtable version of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same entry, then false.
                FillMessageObject("cimntaccnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }
        }

        /// <summary>
        /// Returns true after a failed task, leaving the incoming ex unchanged. Its catch variable
        /// is exx, so the entry logged below is about this handler's own failure.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs exx, not the ex passed in.
                FillMessageObject("cimntaccnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                // Returns false only when the handler itself fails.
                return false;

            }
        }

        /// <summary>
        /// Hashtable version of the PerformTask error handler, returning true with an empty URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs exx and returns false.
                FillMessageObject("cimntaccnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }

        /// <summary>
        /// Does nothing before screen data is updated. nodeScreenInfo is ref, so a hook could swap
        /// the node the caller uses, and this one does not.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Logs under ILBO0010 and needs a non-null node to build the text.
                FillMessageObject("cimntaccnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable version of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same ILBO0010 entry and rethrow.
                FillMessageObject("cimntaccnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hook named for the per-tab branch of a screen update. It does nothing with the tab name
        /// or node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Logs under ILBO0010 with the shared UpdateScreenData text.
                FillMessageObject("cimntaccnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable version of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same entry and rethrow as its twin.
                FillMessageObject("cimntaccnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Does nothing at the end of a screen update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Logs under ILBO0010, serialising the node.
                FillMessageObject("cimntaccnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable version of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same entry and wrapped rethrow.
                FillMessageObject("cimntaccnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the update failure by ref as ex and leaves it unchanged. Its catch variable is
        /// exx.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Logs exx, the handler's own exception, under ILBO0010.
                FillMessageObject("cimntaccnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable version of the UpdateScreenData error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Logs exx and rethrows it wrapped.
                FillMessageObject("cimntaccnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true before the first pre-processing step, leaving the dictionary as passed.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0011 with 'cimntaccnfgmain : PreProcess1()'.
                FillMessageObject("cimntaccnfgmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable version of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same ILBO0011 entry and rethrow.
                FillMessageObject("cimntaccnfgmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true at the end of the first pre-processing step.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0011 and rethrows.
                FillMessageObject("cimntaccnfgmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable version of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same entry as its twin.
                FillMessageObject("cimntaccnfgmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true after a failed first step and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs exx, the handler's own failure.
                FillMessageObject("cimntaccnfgmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable version of the PreProcess1 error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs exx under ILBO0011 and rethrows.
                FillMessageObject("cimntaccnfgmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true before the second pre-processing step.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0012 with 'cimntaccnfgmain : PreProcess2()'.
                FillMessageObject("cimntaccnfgmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable version of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same ILBO0012 entry and rethrow.
                FillMessageObject("cimntaccnfgmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true at the point named after service execution in the second step.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of PreProcess2_After_ExecuteService, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of the second pre-processing step.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0012 and rethrows.
                FillMessageObject("cimntaccnfgmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable version of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same entry as its twin.
                FillMessageObject("cimntaccnfgmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true after a failed second step and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs exx under ILBO0012.
                FillMessageObject("cimntaccnfgmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable version of the PreProcess2 error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs exx and rethrows it wrapped.
                FillMessageObject("cimntaccnfgmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true before the third pre-processing step.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0013 with 'cimntaccnfgmain : PreProcess3()'.
                FillMessageObject("cimntaccnfgmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable version of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same ILBO0013 entry and rethrow.
                FillMessageObject("cimntaccnfgmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true at the point named after service execution in the third step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of PreProcess3_After_ExecuteService, also returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of the third pre-processing step.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0013 and rethrows.
                FillMessageObject("cimntaccnfgmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable version of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same entry as its twin.
                FillMessageObject("cimntaccnfgmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true after a failed third step and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs exx under ILBO0013.
                FillMessageObject("cimntaccnfgmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable version of the PreProcess3 error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs exx and rethrows.
                FillMessageObject("cimntaccnfgmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for any context name, while the direct GetContextValue returns a boxed
        /// true. A test such as 'is bool' therefore gives different answers for the two.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0014 with the name quoted.
                FillMessageObject("cimntaccnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same ILBO0014 entry and rethrow.
                FillMessageObject("cimntaccnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null at the end of a context read.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0014 and rethrows.
                FillMessageObject("cimntaccnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same entry as its twin.
                FillMessageObject("cimntaccnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null after a failed context read and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logs exx, the handler's own exception.
                FillMessageObject("cimntaccnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable version of the GetContextValue error handler, returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logs exx and rethrows.
                FillMessageObject("cimntaccnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing before a context value is set. sContextValue is a ref object, so a hook
        /// could substitute the value, and this one passes it through.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // The value goes into the text through ToString(), unquoted, unlike the name.
                FillMessageObject("cimntaccnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable version of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // Same ILBO0015 entry and rethrow.
                FillMessageObject("cimntaccnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Does nothing after a context value is set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // Logs under ILBO0015 and rethrows.
                FillMessageObject("cimntaccnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable version of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // Same entry as its twin.
                FillMessageObject("cimntaccnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Receives the set failure by ref as ex and leaves it unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {

                // Logs exx under ILBO0015, not the ex passed in.
                FillMessageObject("cimntaccnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Hashtable version of the SetContextValue error handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {

                // Logs exx and rethrows it wrapped.
                FillMessageObject("cimntaccnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Does nothing before screen data is read, leaving the node and the dictionary as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // Logs under ILBO0016 and needs a non-null node to build the text.
                FillMessageObject("cimntaccnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable version of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // Same ILBO0016 entry and rethrow.
                FillMessageObject("cimntaccnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Adds nothing to the node at the end of a screen-data read.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // Logs under ILBO0016 and rethrows.
                FillMessageObject("cimntaccnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable version of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // Same entry as its twin.
                FillMessageObject("cimntaccnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Receives the read failure by ref as ex and does nothing with it.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {

                // Logs exx, the handler's own exception.
                FillMessageObject("cimntaccnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Hashtable version of the GetScreenData error handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {

                // Logs exx and rethrows.
                FillMessageObject("cimntaccnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Has no context-items parameter and so no Hashtable twin. The same holds for the other
        /// GetTaskData, GetDisplayURL and ExecuteService hooks below.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                 
            }
            catch (Exception ex)
            {

                // Logs under ILBO0017, serialising the node into the text.
                FillMessageObject("cimntaccnfgmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);


            }
        }

        /// <summary>
        /// Does nothing at the end of a task-data read.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                 
            }
            catch (Exception ex)
            {

                // Same ILBO0017 entry and rethrow.
                FillMessageObject("cimntaccnfgmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);


            }
        }

        /// <summary>
        /// Receives the task-data failure by ref as ex and leaves it unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception exx)
            {

                // Logs exx under ILBO0017.
                FillMessageObject("cimntaccnfgmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);


            }
        }

        /// <summary>
        /// Returns the empty string as the display URL before it is resolved, for any tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logs under ILBO0018 with the tab name quoted.
                FillMessageObject("cimntaccnfgmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string at the end of display-URL resolution.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                // Same ILBO0018 entry and rethrow.
                FillMessageObject("cimntaccnfgmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string after a failed resolution and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Logs exx and rethrows it wrapped.
                FillMessageObject("cimntaccnfgmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true before any service is run, whatever the name, including null or empty.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0019 with the service name quoted.
                FillMessageObject("cimntaccnfgmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after a service runs. The service name passes back by ref unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same ILBO0019 entry and rethrow.
                FillMessageObject("cimntaccnfgmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after a failed service and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs exx, the handler's own exception, under ILBO0019.
                FillMessageObject("cimntaccnfgmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds one entry to the session's message object; the catch blocks across this class call
        /// it just before they rethrow or return false. It reads the session manager from the
        /// current HTTP session on every call and caches nothing.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The try spans the whole lookup so that logging cannot throw. Callers run this inside
            // their own catch blocks, and an exception from here would replace the one they are
            // about to rethrow.
            try
            {
                // HttpContext.Current is null outside a request, Session is null when session
                // state is off, and a missing 'SessionManager' key yields null. Each of these
                // raises an exception that the empty catch below absorbs, so the entry is silently
                // lost.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error number, the message and the method text, followed by
                // string.Empty and the fixed '5' on every call. All entries written through here
                // therefore share those last two values.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //Nothing
            }
        }

        /// <summary>
        /// Async hooks carry no try/catch, unlike the synchronous ones, and each returns true. cb
        /// is not invoked and reqState is not stored.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the end of the begin phase. The dictionary passes back by ref unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without looking at ar, so a null or an already completed result is treated
        /// alike.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores bServiceResult, so the result does not reflect whether the
        /// service succeeded.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Receives the same six context objects as PerformTask_After_Context but only in a
        /// Dictionary form, and touches none of them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the service starts in the begin phase. No callback is queued from
        /// here.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the async service completes and leaves bServiceResult as the caller
        /// set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true for an end-phase failure and leaves ex unchanged. There is no logging on
        /// this path.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true once context is set up in the end phase, leaving the six ref objects as
        /// passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true for a begin-phase failure without logging it, leaving ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without calling cb, so starting an async service adds no work here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref and could be replaced by a hook. This one returns true and leaves it
        /// unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true for a failure when an async service is started, with ex left unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for a failure when an async service ends, with ar and ex both left
        /// unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after service execution in the begin phase, ignoring bServiceResult and the
        /// other ref arguments.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

    }
}
