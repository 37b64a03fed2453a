/*
 * Implements the screen contract and callout hooks of one web screen under three platform
 * interfaces, and every method returns a fixed value without reading or changing its inputs. The
 * direct screen functions give back null, an empty string, 1 or true, and the hook methods do the
 * same in pairs of overloads that differ only in taking the context items as a generic Dictionary
 * or a Hashtable. The class has no fields, so no state carries over from one call to the next, and
 * the shown code imposes no call order. Most failure paths record a message through
 * FillMessageObject and then either rethrow or return false. The Constructor_* hooks rethrow
 * without recording a message, and the asynchronous hooks have no exception handling.
 */
using System;
using System.Web.Security;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Xml;
using System.Xml.XPath;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;



namespace cimntaccnfg_
{
    /// <summary>
    /// Because the class declares no fields, every result depends only on the code inside each
    /// method and never on an earlier call. SetDataItem followed by GetDataItem, or SetContextValue
    /// followed by GetContextValue, does not return the value that was stored.
    /// </summary>
    public class cimntaccnfgpnlst : IILBO, IContext, IIlboCallOut

    {


        #region ScreenFunctions
        /// <summary>
        /// Returns null for every control ID, so any caller that looks up a control through this
        /// method gets no control object back and must handle null.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Builds a text descriptor of the call and records it under code ILBO0004. For
                // example, sControlID "btnSave" becomes `ep_ui_prf : GetControl(sControlID =
                // "btnSave")`, followed by the caught exception's message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the failure in a plain System.Exception that keeps the original message
                // and holds the original as InnerException. Callers that catch a specific
                // exception type only see Exception here and must inspect InnerException to find
                // the real cause.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item and instance number, including instances
        /// beyond the count that GetDataItemInstances reports.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                // The long nInstance is concatenated as its decimal text. For example, link "L1",
                // item "qty" and instance 3 give `ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3)` under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Discards sValue without storing it anywhere. A later GetDataItem for the same link, item
        /// and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sValue is embedded in the recorded message verbatim between quotes, so whatever
                // text the caller tried to set appears in the message shown to the user. It is
                // reported under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the screen XML passed in comes back to the caller
        /// exactly as it was sent.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                



            }
            catch (Exception ex)
            {
                // OuterXml places the node's complete markup, including all of its child nodes,
                // inside the recorded message. A large screen node therefore produces a
                // correspondingly long message under ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so callers receive no IGlobalVariable object from
        /// this screen.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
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
        /// Reports success for every control, event and event detail and sets no navigation target.
        /// The caller therefore gets true together with an empty sTargetURL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method leaves by any path.
            // Setting it ahead of the try covers both the normal return and the catch path.
            sTargetURL = "";
            try
            {
               return true;
            }
            catch (Exception ex)
            {
                // The descriptor lists the control, the event name and the event details, and is
                // recorded under ILBO0009 before the wrapped exception is thrown.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item. A caller that sizes a loop from
        /// this count performs one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0006. The descriptor names only the link and the data item,
                // because this call takes no instance number.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Returns true without doing any work. PreProcess1, PreProcess2 and PreProcess3 each
        /// report their own code when they fail: ILBO0011, ILBO0012 and ILBO0013 respectively.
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
        /// Returns true without reading any state. If it ever fails, the failure is recorded under
        /// ILBO0012.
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
        /// Returns true without reading any state. If it ever fails, the failure is recorded under
        /// ILBO0013.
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
        /// Changes nothing. Control values are held nowhere in this class, so there is nothing to
        /// reset.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // ILBO0002 is the same code that every ResetControls_* hook below uses, so a
                // message carrying this code does not show which of them failed.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does not write anything into nodeScreenInfo. The caller receives the node in the same
        /// state in which it passed it in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged for every tab and task name. Failures are recorded under
        /// ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is supplied.
        /// </summary>
        public string GetDisplayURL(string sTabName)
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
        /// Discards the value that it is given, so a later GetContextValue does not return it.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
        
            }
            catch (Exception ex)
            {
                // sContextValue is concatenated without quotes and through its ToString. A null
                // value contributes empty text, as C# string concatenation treats null.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, whereas GetContextValue_Start and
        /// GetContextValue_End return null. A caller that casts this result to bool gets true, and
        /// a caller that tests it for null finds a value.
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

        #region #Constructed Methods
        /// <summary>
        /// Every Constructor_* hook returns true. Unlike the other hooks in this class, their catch
        /// blocks rethrow without calling FillMessageObject, so a failure in one of them leaves no
        /// entry in the user message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wraps the exception directly without recording a message. The original exception
                // survives only as InnerException of the new one.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_Start. It behaves the same as the Dictionary version
        /// and returns true.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. Because htContextItems is passed by ref, the hook could replace the
        /// caller's collection, but this one leaves the reference and its contents as they are.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of Constructor_After_AddViewInfo. It returns true and leaves the
        /// table unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without reading or changing the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of Constructor_After_InitializeControls. It returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. Like the other Constructor_* hooks, a failure here is rethrown without
        /// being reported.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_End. It has the same fixed true result.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion #Constructed Methods
        #region #Pre Layout Defined Methods

        /// <summary>
        /// Performs no work. All six InitializeControls hooks, Start, End and ErrHdlr in both
        /// overloads, report failures under ILBO0001 with the same descriptor, so the message does
        /// not tell them apart.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // The descriptor names InitializeControls() rather than this hook, and records no
                // argument values because the method takes only the context items.
                FillMessageObject("cimntaccnfgpnlst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_Start. It does nothing and uses the same
        /// ILBO0001 reporting.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Pre Layout Defined Methods

        #region #Post Layout Defined Methods

        /// <summary>
        /// Performs no work. It leaves htContextItems exactly as the caller passed it.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable counterpart of InitializeControls_End, with the same empty behaviour.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }

        #endregion #Post Layout Defined Methods

        #region #Error Handling
        /// <summary>
        /// Receives the failing exception as exx, while the catch variable inside is named ex. The
        /// incoming exx is neither read nor replaced, so the caller's exception reference is
        /// unchanged after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Reports ex, the exception caught inside this handler, and not the exx that was
                // passed in.
                FillMessageObject("cimntaccnfgpnlst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr. The incoming exx is left as it is here
        /// as well.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion #Error Handling
        #region #Pre ResetControls() Methods

        /// <summary>
        /// Performs no work. All ResetControls hooks share code ILBO0002 with the direct
        /// ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_Start. It changes nothing.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Pre ResetControls() Methods

        #region #Post ResetControls() Methods

        /// <summary>
        /// Leaves htContextItems unchanged. Failures are recorded under ILBO0002 with the
        /// descriptor ResetControls().
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_End. It changes nothing.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Post ResetControls() Methods

        #region #Error Handling

        /// <summary>
        /// Receives the failure as exx and does not read it. Only an exception raised inside this
        /// handler would be reported.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr. The incoming exception is left untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion #Error Handling
        #region #Pre AddViewInfo() Methods

        /// <summary>
        /// Performs no work. Every AddViewInfo hook reports failures under ILBO0003 with the
        /// descriptor AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start. It changes nothing.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Pre AddViewInfo() Methods

        #region #Post AddViewInfo() function registration methods

        /// <summary>
        /// Takes the session manager and the context by ref together with the context items. None
        /// of them is read or reassigned, so the caller's three references are the same after the
        /// call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_After_Context. It leaves ISManager and ISMContext
        /// as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Post AddViewInfo() function registration methods

        #region #Post AddViewInfo() Methods

        /// <summary>
        /// Performs no work. It receives the same session manager and context as
        /// AddViewInfo_After_Context and ignores both.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_End. It has the same empty behaviour.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Post AddViewInfo() Methods

        #region #Error Handling
        /// <summary>
        /// Takes four ref parameters, ending with the failing exception exx, and changes none of
        /// them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr. It reads neither the session objects nor exx.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion #Error Handling
        #region #Pre GetControl() Methods

        /// <summary>
        /// Returns null for any control ID. sControlID is passed by ref, so a hook could rewrite
        /// the ID seen by the caller, but this one leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start( ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0004, the same code as the direct GetControl. The descriptor
                // carries the control ID as it stands when the catch block runs.
                FillMessageObject("cimntaccnfgpnlst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_Start. It returns null for every control ID.
        /// </summary>
        public IControl GetControl_Start( ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Pre GetControl() Methods

        #region #Post GetControl() Methods

        /// <summary>
        /// Returns null. In the GetControl hooks the context items come first and the control ID
        /// second, which is the reverse of the data item hooks further down.
        /// </summary>
        public IControl GetControl_End( ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_End. It returns null.
        /// </summary>
        public IControl GetControl_End( ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Post GetControl() Methods

        #region #Error Handling

        /// <summary>
        /// Returns null and ignores both exx and the control ID it receives.
        /// </summary>
        public IControl GetControl_ErrHdlr( ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr. It has the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr( ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion #Error Handling
        #region #Pre GetDataItem() Methods

        /// <summary>
        /// Returns an empty string. Link, item and instance arrive by ref ahead of the context
        /// items, so a hook could alter which data item the caller goes on to use, but this one
        /// alters none of them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                
                return "";
            }
            catch (Exception ex)
            {
                // The descriptor matches the direct GetDataItem form except for its prefix, which
                // is "cimntaccnfgpnlst :" instead of "ep_ui_prf :". The code is ILBO0005.
                FillMessageObject("cimntaccnfgpnlst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_Start. It returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex); 
                
            }
        }
        #endregion #Pre GetDataItem() Methods

        #region #Post GetDataItem() Methods

        /// <summary>
        /// Returns an empty string for any item and leaves the ref arguments unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex); 
                
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_End, with the same empty result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Post GetDataItem() Methods

        #region #Error Handling

        /// <summary>
        /// Returns an empty string and ignores exx, which follows the context items as the last
        /// parameter.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex); 
                
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr. It returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Error Handling
        #region #Pre GetDataItemInstances() Methods
        /// <summary>
        /// Returns 1, matching the count from the direct GetDataItemInstances. Failures are
        /// recorded under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start. It returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex); 
                
            }
        }
        #endregion #Pre GetDataItemInstances() Methods

        #region #Post GetDataItemInstances() Methods

        /// <summary>
        /// Returns 1 for any link and item, and leaves both ref strings unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End. It returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion #Post GetDataItemInstances() Methods

        #region #Error Handling

        /// <summary>
        /// Returns 1 and does not read exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr. It returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex); 
                
            }
        }
        #endregion #Error Handling
        #region #Pre SetDataItem() Methods
        /// <summary>
        /// sValue is passed by ref, so a hook could change the value about to be set. This one
        /// leaves it, along with the link, item and instance, as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0007. The pending value appears in quotes within the
                // descriptor.
                FillMessageObject("cimntaccnfgpnlst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_Start. It changes nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Pre SetDataItem() Methods

        #region #Post SetDataItem() Methods

        /// <summary>
        /// Performs no work. Nothing about the data item is stored or changed afterwards.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetDataItem_End, with the same empty behaviour.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Post SetDataItem() Methods

        #region #Error Handling

        /// <summary>
        /// In this handler the incoming exception parameter is named ex and the local catch
        /// variable is named exx, which is the reverse of the InitializeControls, ResetControls and
        /// AddViewInfo handlers. The incoming ex is left unread.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // Reports exx.Message, meaning the exception caught inside this handler and not
                // the ex that was passed in.
                FillMessageObject("cimntaccnfgpnlst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr. The same ex and exx naming applies here.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion #Error Handling
        #region #Pre GetVariable() Methods

        /// <summary>
        /// An overload of GetVariable that is told apart from the one-argument version by its extra
        /// ref context parameter. It returns null for any variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Shares code ILBO0008 with the direct GetVariable, but uses the "cimntaccnfgpnlst
                // :" prefix.
                FillMessageObject("cimntaccnfgpnlst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of the GetVariable hook. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Pre GetVariable() Methods

        #region #Pre PerformTask() Methods
        /// <summary>
        /// Returns true. Unlike most hooks, its catch block does not rethrow: it records the
        /// failure under ILBO0009 and returns false, so the caller learns of the failure only
        /// through the return value.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch block returns false instead of throwing,
            // and an out parameter must hold a value on that return as well.
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false ends the exception here, so the entry in the message object is
                // the only record of what failed.
                return false; 
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Start. It returns true with an empty target URL, and
        /// false after a reported failure.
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
                FillMessageObject("cimntaccnfgpnlst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false; 
            }
        }
        #endregion #Pre PerformTask() Methods

        #region #Post PerformTask() function registration methods

        /// <summary>
        /// Receives the message object, the screen launcher and the data broker by ref alongside
        /// the context and session manager. None of them is used, and the method returns true with
        /// an empty sTargetURL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Like every PerformTask hook, this reports under ILBO0009 and then returns false
                // rather than throwing.
                FillMessageObject("cimntaccnfgpnlst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_Context, with the same true and empty URL
        /// result.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and sets no target URL. It receives the same six ref collaborators as
        /// PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService. It returns true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Adds bServiceResult by ref to the collaborators. The method neither reads it nor changes
        /// it, so its true result does not depend on whether the service succeeded.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService. bServiceResult is left as
        /// passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true for any service result and sets sTargetURL to empty, so no navigation
        /// target comes from this hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_End, with the same fixed outcome.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion #Post PerformTask() function registration methods

        #region #Error Handling

        /// <summary>
        /// Returns true even though it is handed the failing exception ex, which it does not read.
        /// Here too the local catch variable is exx.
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
                // Reports exx, the handler's own failure, and then returns false.
                FillMessageObject("cimntaccnfgpnlst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false; 
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr. It returns true and ignores ex.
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
                FillMessageObject("cimntaccnfgpnlst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false; 
            }
        }
        #endregion #Error Handling

        #region #Pre UpdateScreenData() Methods

        /// <summary>
        /// Performs no work. nodeScreenInfo is passed by ref, so a hook could swap the node the
        /// caller continues with, but this one keeps it.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                

            }
            catch (Exception ex)
            {
                // Embeds the node's OuterXml in the ILBO0010 message, the same way the direct
                // UpdateScreenData does.
                FillMessageObject("cimntaccnfgpnlst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start. It changes nothing.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Pre UpdateScreenData() Methods

        #region #Pre SelectCase-TabName() Methods

        /// <summary>
        /// Receives the tab name and screen node and leaves both unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName, with the same empty
        /// behaviour.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Pre SelectCase-TabName() Methods

        #region #Post UpdateScreenData() Methods

        /// <summary>
        /// Performs no work. The node and tab name remain as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Post UpdateScreenData() Methods

        #region #Error Handling

        /// <summary>
        /// Ignores the incoming ex. Only a failure raised inside this handler, caught as exx, would
        /// be reported under ILBO0010 and rethrown.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx); 
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx); 
            }
        }
        #endregion #Error Handling
        #region #Pre PreProcess1() Methods

        /// <summary>
        /// Returns true without reading the context items. Failures are recorded under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_Start. It returns true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Pre PreProcess1() Methods

        #region #Post PreProcess1() Methods

        /// <summary>
        /// Returns true. It leaves htContextItems as it was passed in.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_End. It returns true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion #Post PreProcess1() Methods

        #region #Error Handling
        /// <summary>
        /// Returns true and ignores ex. exx names the handler's own caught exception.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr. It returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion #Error Handling
        #region #Pre PreProcess2() Methods

        /// <summary>
        /// Returns true. Failures are recorded under ILBO0012 with the descriptor PreProcess2().
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_Start. It returns true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Pre PreProcess2() Methods

        #region #Post PreProcess2() function registration methods

        /// <summary>
        /// Returns true and receives only the context items, with no service result parameter.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService. It returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);  
            }
        }
        #endregion #Post PreProcess2() function registration methods

        #region #Post PreProcess2() Methods

        /// <summary>
        /// Returns true without changing the context items.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_End. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Post PreProcess2() Methods

        #region #Error Handling

        /// <summary>
        /// Returns true and leaves the incoming ex unread.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx); 
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr. It returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion #Error Handling
        #region #Pre PreProcess3() Methods

        /// <summary>
        /// Returns true. Failures are recorded under ILBO0013 with the descriptor PreProcess3().
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_Start. It returns true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion #Pre PreProcess3() Methods

        #region #Post PreProcess3() function registration methods

        /// <summary>
        /// Returns true and takes only the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService. It returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Post PreProcess3() function registration methods

        #region #Post PreProcess3() Methods

        /// <summary>
        /// Returns true without changing the context items.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_End. It returns true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion #Post PreProcess3() Methods

        #region #Error Handling

        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
                
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr. It returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion #Error Handling
        #region #Pre GetContextValue() Methods

        /// <summary>
        /// Returns null for any context name, whereas the direct GetContextValue returns true.
        /// Failures are recorded under ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_Start. It returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Pre GetContextValue() Methods

        #region #Post GetContextValue() Methods

        /// <summary>
        /// Returns null and leaves sContextName as it was passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex); 
                
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_End. It returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex); 
                
            }
        }
        #endregion #Post GetContextValue() Methods

        #region #Error Handling

        /// <summary>
        /// Returns null and does not read ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx); 
                
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr. It returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx); 
            }
        }
        #endregion #Error Handling
        #region #Pre SetContextValue() Methods

        /// <summary>
        /// sContextValue is passed by ref as an object, so a hook could replace the value about to
        /// be stored. This one leaves it as it is.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Records under ILBO0015. As in the direct SetContextValue, the value is written
                // through ToString without quotes.
                FillMessageObject("cimntaccnfgpnlst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_Start. It changes nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex); 
                
            }
        }
        #endregion #Pre SetContextValue() Methods

        #region #Post SetContextValue() Methods

        /// <summary>
        /// Performs no work on the name, the value or the context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Post SetContextValue() Methods

        #region #Error Handling

        /// <summary>
        /// Ignores the incoming ex. Only its own caught exception, exx, is reported and rethrown.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion #Error Handling
        #region #Pre GetScreenData() Methods

        /// <summary>
        /// Performs no work. It does not add screen data to nodeScreenInfo. Failures are recorded
        /// under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex); 
                
            }
        }
        #endregion #Pre GetScreenData() Methods

        #region #Post GetScreenData() Methods

        /// <summary>
        /// Leaves the node and tab name unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        #endregion #Post GetScreenData() Methods

        #region #Error Handling

        /// <summary>
        /// Ignores ex. Any failure of its own is recorded under ILBO0016 and rethrown.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
                
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx); 
                
            }

        }
        #endregion #Error Handling
        #region #Pre GetTaskData() Methods

        /// <summary>
        /// Takes no context items, so unlike most hooks it has only one version. It leaves the tab
        /// name, task name and node unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0017 with the tab name, task name and the node's full
                // OuterXml.
                FillMessageObject("cimntaccnfgpnlst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        #endregion #Pre GetTaskData() Methods

        #region #Post GetTaskData() Methods

        /// <summary>
        /// Performs no work. It has a single signature without context items.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        #endregion #Post GetTaskData() Methods

        #region #Error Handling

        /// <summary>
        /// Ignores ex and changes none of its ref parameters.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
                
            }
        }
        #endregion #Error Handling
        #region #Pre GetDisplayURL() Methods

        /// <summary>
        /// Returns an empty string for any tab. It has a single signature without context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0018 with the tab name in the descriptor.
                FillMessageObject("cimntaccnfgpnlst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex); 
                
            }
        }
        #endregion #Pre GetDisplayURL() Methods

        #region #Post GetDisplayURL() Methods

        /// <summary>
        /// Returns an empty string and leaves sTabName as passed.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }
        #endregion #Post GetDisplayURL() Methods

        #region #Error Handling

        /// <summary>
        /// Returns an empty string and does not read ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
                
            }
        }
        #endregion #Error Handling
        #region #Pre ExecuteService() Methods

        /// <summary>
        /// Returns true for any service name. ILBO0019 is used only by the three ExecuteService
        /// hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
          
                return true;
            }
            catch (Exception ex)
            {
                // The descriptor shows the service name as it stands when the catch block runs.
                // Because the name is passed by ref, this could in principle differ from the
                // caller's original.
                FillMessageObject("cimntaccnfgpnlst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        #endregion #Pre ExecuteService() Methods

        #region #Post ExecuteService() Methods

        /// <summary>
        /// Returns true and leaves sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntaccnfgpnlst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        #endregion #Post ExecuteService() Methods

        #region #Error Handling

        /// <summary>
        /// Returns true and ignores ex. Its own failures are recorded under ILBO0019.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cimntaccnfgpnlst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        #endregion #Error Handling
        #region #Private Methods
        /// <summary>
        /// This method will be used to fill the message object which will be shown to the user in Message control
        /// </summary>
        /// <param name="sMethod">Pass the details of method where message object is filling</param>
        /// <param name="sErrNumber">Pass the error number those start with ILBO</param>
        /// <param name="sErrMessage">Pass the detail error message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure inside this method ends in the empty catch below. As a result, a
            // caller's following throw or return false always runs, and a failed report never
            // replaces the original error.
            try
            {
                // Reads the object stored under the session key "SessionManager" in the current
                // request's session. This throws if there is no current HttpContext or session, or
                // if the stored object is not an ISessionManager, and the catch below then drops
                // the message.
                ISessionManager oISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Asks the session manager for the message object that collects the messages for
                // this session.
                IMessage ccMsg = oISManager.GetMessageObject();
                // Passes the error number first, then the error text, then the method descriptor.
                // The last two arguments, string.Empty and "5", are the same for every call.
                ccMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception exMessage)
            {
            }
        }

        #endregion #Private Methods

        #region #Additional Request-Response Methods
        #region #Asynchronous PerformTask() Methods

        /// <summary>
        /// Like the other asynchronous hooks below, this method has no try/catch and returns true
        /// without reading the callback, request state or context items.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult, with no context items, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the full set of collaborators and bServiceResult by ref. It changes none of
        /// them and returns true.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the callback, the request state or any of the by-ref
        /// collaborators.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true. No part of the request state is inspected before the service runs.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever the value of bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores both the async result and ex. It has no catch block, so nothing
        /// is recorded in the message object.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every by-ref collaborator unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores ex and the callback.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion #Asynchronous PerformTask() Methods
        #region #Asynchronous ExecuteService() Methods
        /// <summary>
        /// Returns true without reading the callback or the request state.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Takes ar by ref and neither reads nor replaces it.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true. It has no catch block, so it reports nothing through FillMessageObject.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both ar and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion #Asynchronous ExecuteService() Methods

        #region #Post PerformTask() function registration methods

        /// <summary>
        /// Returns true without reading bServiceResult or any of the by-ref collaborators.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        #endregion #Post PerformTask() function registration methods
        #endregion #Additional Request-Response Methods
    }

}
