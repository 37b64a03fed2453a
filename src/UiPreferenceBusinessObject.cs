/*
 * Implements IILBO, IContext and IIlboCallOut with fixed answers and no stored state: data item
 * reads yield an empty string, instance counts yield 1, control and variable lookups yield null,
 * and task, pre-process and call-out hooks report true. Most operations also have Start, End and
 * ErrHdlr hook methods, overloaded for a Dictionary<string, object> or a Hashtable context bag. On
 * failure, most catch blocks pass a method label, an error code string and the message to
 * FillMessageObject, which writes to the session's SessionManager message object, then rethrow;
 * the synchronous PerformTask hooks return false instead. With no fields, nothing is kept between
 * calls and no call order is required.
 */
namespace cimntaccnfg_
    {
    using System;
    using System.Collections;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Xml;
    using Ramco.VW.RT.Web.Core;
    using System.Collections.Generic;
    using Plf.Ramco.WebCallout.Interface;

    /// <summary>
    /// Serves all three interfaces from one object. It declares no constructor and no fields, so
    /// the default constructor is used and two instances behave identically.
    /// </summary>
    public class UiPreferenceBusinessObject : IILBO, IContext, IIlboCallOut 
        {
        #region "      Methods"

        #region "      Interface Methods"
        /// <summary>
        /// Looks up no control. The ID is not examined, so null comes back for every sControlID,
        /// including null or empty ones, and callers must cope with a null IControl.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
             {
             try {



                 return null;
                 }
             catch (Exception x) {
                 // If the body throws, the failure is recorded before leaving. The label quotes
                 // the requested ID, so ID "c1" gives ep_ui_prf : GetControl(sControlID = "c1"),
                 // and the error code string and exception message go with it. FillMessageObject
                 // swallows its own errors, so the rethrow below still runs even if recording
                 // fails.
                 FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                 // Rethrows as a new System.Exception with the same message and the caught
                 // exception as InnerException. Callers that catch a specific exception type will
                 // not match it; the original type and stack trace are reachable only through
                 // InnerException. The interface methods below repeat this record-then-wrap
                 // pattern.
                 throw new Exception(x.Message, x);
                 }
             finally {
                 }
             }

         /// <summary>
         /// Reads no data: the link, item name and instance are all ignored and an empty string is
         /// returned. An unknown item and an item holding an empty value therefore look the same to
         /// the caller.
         /// </summary>
         public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
             {
             try {

                 // Returns an empty string rather than null, so string operations on the result
                 // need no null check.
                 return "";
                 }
             catch (Exception x) {
                // The long instance is joined without quotes while the strings are quoted. For
                // link "L1", item "D1" and instance 3 the label reads ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "D1", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
                }
             finally {
                 }
             }

         /// <summary>
         /// Accepts a value but stores it nowhere. A later GetDataItem for the same link, item and
         /// instance still returns an empty string.
         /// </summary>
         public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
             {
             try {
                 }
             catch (Exception x) {

                 // The value is placed between quotes without escaping, so a value that itself
                 // holds a quote character appears verbatim in the recorded label next to the
                 // error code string ILBO0007.
                 FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                 throw new Exception(x.Message, x);
                 }

             finally {
                 }

             }

         /// <summary>
         /// Reads nothing from nodeScreenInfo and writes nothing into it. The tab name is ignored
         /// as well, so the node comes back exactly as it was passed.
         /// </summary>
         public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
             {
             try {

                 }
             catch (Exception x) {

                 // The whole node's OuterXml is embedded in the label, so the recorded text grows
                 // with the size of the screen XML passed in.
                 FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                 throw new Exception(x.Message, x);
                 }
             finally {


                 }
             }

         /// <summary>
         /// Returns null for every variable name, so callers get no IGlobalVariable from this class
         /// through the interface path.
         /// </summary>
         public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
             {
             try {

                 return null;
                 }
             catch (Exception x) {

                 FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                 throw new Exception(x.Message, x);
                 }
             finally {

                 }
             }

         /// <summary>
         /// Handles a control event by reporting success with no navigation target. For any
         /// control, event name or details the result is true and sTargetURL is empty.
         /// </summary>
         public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
             {
             // An out parameter must be definitely assigned before the method can return. Setting
             // it ahead of the try means it holds an empty string on every exit path, whatever
             // happens inside the try.
             sTargetURL = "";
             try {

                 // Returns true with the empty target URL set above.
                 return true;
                 }
             catch (Exception x) {


                 // Control ID, event name and event details are each quoted in the label.
                 // sEventDetails is copied in full, so long event details make a long message.
                 FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                 throw new Exception(x.Message, x);
                 }
             finally {

                 }

             }

         /// <summary>
         /// Reports one instance regardless of link or data item, even for names that match
         /// nothing.
         /// </summary>
         public long GetDataItemInstances(string sLinkID, string sDataItemName)
             {
             try {


                 // Returns 1 rather than 0, so an unknown item still counts as one instance.
                 return 1;
                 }
             catch (Exception x) {

                 FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                 throw new Exception(x.Message, x);
                 }
             finally {

                 }
             }

         /// <summary>
         /// Returns true without doing any work. PreProcess2 and PreProcess3 behave the same way
         /// and differ only in the label and error code string they record on failure.
         /// </summary>
         public bool PreProcess1()
             {
             try {



                 return true;
                 }
             catch (Exception x) {


                 // Records under error code string ILBO0011. PreProcess2 and PreProcess3 use
                 // ILBO0012 and ILBO0013.
                 FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", x.Message);
                 throw new Exception(x.Message, x);
                 }
             finally {

                 }
             }

         /// <summary>
         /// Returns true and touches nothing, like PreProcess1.
         /// </summary>
         public bool PreProcess2()
             {
             try {




                 return true;
                 }
             catch (Exception x) {


                 FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", x.Message);
                 throw new Exception(x.Message, x);
                 }
             finally {

                 }
             }

         /// <summary>
         /// Returns true and touches nothing, like PreProcess1 and PreProcess2.
         /// </summary>
         public bool PreProcess3()
             {
             try {
             return true;
             }
             catch (Exception x) {


                 FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", x.Message);
                 throw new Exception(x.Message, x);
                 }
             finally {

                 }
             }

         /// <summary>
         /// Clears nothing. The class holds no control state to reset, so calling it any number of
         /// times has no effect.
         /// </summary>
         public void ResetControls()
             {
             try {

                 }
             catch (Exception x) {

                // ILBO0002 is the same error code string that the ResetControls hook methods
                // further down record.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
                }
             finally {

                 }
             }

         /// <summary>
         /// Neither fills nor reads nodeScreenInfo, so the caller's node is unchanged after the
         /// call.
         /// </summary>
         public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
             {
             try {

                 }
             catch (Exception x) {

                 // As in UpdateScreenData, the label carries the node's full OuterXml along with
                 // the quoted tab name.
                 FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                 throw new Exception(x.Message, x);
                 }
             finally {

                 }


             }

         /// <summary>
         /// Ignores the tab name, task name and node. All three are echoed in the label recorded on
         /// failure.
         /// </summary>
         public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
             {
             try {

                 }
             catch (Exception x) {

                 FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                 throw new Exception(x.Message, x);
                 }
             finally {

                 }

             }

         /// <summary>
         /// Returns an empty string as the display URL for every tab name.
         /// </summary>
         public string GetDisplayURL(string sTabName)
             {
             try {



                 return "";
                 }
             catch (Exception x) {

                 FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                 throw new Exception(x.Message, x);
                 }
             finally {

                 }

             }

         /// <summary>
         /// Discards both the name and the value. There is no store behind it, so a following
         /// GetContextValue does not reflect what was set.
         /// </summary>
         public void SetContextValue(string sContextName, object sContextValue)
             {
             try {

                 }
             catch (Exception x) {

                 // sContextValue is an object joined to the string by concatenation, which uses
                 // its ToString. A null value adds nothing, so name "k" with null gives ep_ui_prf
                 // : SetContextValue(sContextName = "k", sContextValue = ).
                 FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                 throw new Exception(x.Message, x);
                 }
             finally {

                 }
             }

         /// <summary>
         /// Returns a boxed bool true for every context name, including names never passed to
         /// SetContextValue. Callers receive object and must unbox to bool; a cast to another type
         /// throws InvalidCastException.
         /// </summary>
         public object GetContextValue(string sContextName)
             {
             try {

                return true;
                 }

             catch (Exception x) {

                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
                }
             finally {

                }
             }

        #endregion

        #region "      Constructor Hook Point"

         /// <summary>
         /// Constructor hooks return true and read or write nothing. The Dictionary and Hashtable
         /// overloads let a caller pass whichever bag type it holds.
         /// </summary>
         public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
             {
             try {
                 // The bag is passed by ref, so code here could replace the caller's collection.
                 // As written it is returned untouched.
                 return true;
                 }
             catch (Exception x) {
                 // Unlike the other hooks, the constructor hooks do not call FillMessageObject. A
                 // failure here reaches the caller wrapped but leaves no entry in the session
                 // message object.
                 throw new Exception(x.Message, x);
                 }
             finally {

                 }
             }

         /// <summary>
         /// Hashtable counterpart of the Dictionary overload above, with the same true result and
         /// the same catch that rethrows without recording.
         /// </summary>
         public bool Constructor_Start(ref Hashtable htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception x)
             {
                 throw new Exception(x.Message, x);
             }
             finally
             {

             }
         }
        

         /// <summary>
         /// Same shape as Constructor_Start: it returns true, leaves the bag as passed, and on
         /// failure rethrows without recording.
         /// </summary>
         public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
             {
             try {
                 return true;
             }
             catch (Exception x) {
                 throw new Exception(x.Message, x);
                 }
             finally {

                 }
             }

         /// <summary>
         /// Hashtable overload; its result and error behaviour match the Dictionary version.
         /// </summary>
         public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception x)
             {
                 throw new Exception(x.Message, x);
             }
             finally
             {

             }
         }
        

         /// <summary>
         /// Returns true and leaves the bag unchanged; the catch wraps and rethrows without calling
         /// FillMessageObject.
         /// </summary>
         public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
             {
             try {
                 return true;
             }
             catch (Exception x) {
                 throw new Exception(x.Message, x);
                 }
             finally {

                 }
             }


         /// <summary>
         /// Hashtable overload with the same true result and the same unrecorded rethrow.
         /// </summary>
         public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
         {
             try
             {

                 return true;
             }
             catch (Exception x)
             {
                 throw new Exception(x.Message, x);
             }
             finally
             {

             }
         }
        

         /// <summary>
         /// Last of the constructor hooks; it returns true and leaves the bag unchanged.
         /// </summary>
         public bool Constructor_End(ref Dictionary<string, object> htContextItems)
             {
             try {

                 return true;
             }
             catch (Exception x) {
                 throw new Exception(x.Message, x);
                 }
             finally {

                 }
             }


         /// <summary>
         /// Hashtable overload of Constructor_End and behaves the same.
         /// </summary>
         public bool Constructor_End(ref Hashtable htContextItems)
         {
             try
             {

                 return true;
             }
             catch (Exception x)
             {
                 throw new Exception(x.Message, x);
             }
             finally
             {

             }
         }
        #endregion

        #region "      InitializeControls Hook Point"

         /// <summary>
         /// Hook point for start of InitializeControls hook code.                      
         /// </summary>
         public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
             {

             // The bag arrives by ref, so code placed here could swap in a different collection
             // for the caller. The body is empty, so the caller's reference is left as it was.
             try {


                 }
             catch (Exception x) {
                 // Hook labels start with cimntaccnfgrfitadl rather than the ep_ui_prf used by the
                 // interface methods, so recorded entries show which of the two groups failed.
                 // ILBO0001 is the error code string throughout this region.
                 FillMessageObject("cimntaccnfgrfitadl : InitializeControls()", "ILBO0001", x.Message);
                 throw new Exception(x.Message, x);
                 }
             finally {

                 }
             }

         public void InitializeControls_Start(ref Hashtable htContextItems)
         {

             // Hashtable overload with the same empty body and the same record-then-rethrow catch.
             try
             {


             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : InitializeControls()", "ILBO0001", x.Message);
                 throw new Exception(x.Message, x);
             }
             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for End of InitializeControls hook code.                         
         /// </summary>
         public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
             {

             // The End hook has the same empty body as the Start hook. Whatever the bag holds on
             // entry is what the caller has afterwards.
             try {


                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : InitializeControls()", "ILBO0001", x.Message);
                 throw new Exception(x.Message, x);
                 }



             finally {

                 }
             }

         public void InitializeControls_End(ref Hashtable htContextItems)
         {

             // Hashtable overload of the End hook and behaves the same.
             try
             {


             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : InitializeControls()", "ILBO0001", x.Message);
                 throw new Exception(x.Message, x);
             }



             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for error handler of InitializeControls hook code.                    
         /// </summary>
         public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
             {

             // The ref Exception exx is neither read nor replaced, so the caller keeps the
             // exception it passed in. Any handling of that exception rests with the caller.
             try {


                 }
             catch (Exception x) {
                 // Records under the same label and error code string as the Start and End hooks,
                 // so the message text alone does not show which of the three failed.
                 FillMessageObject("cimntaccnfgrfitadl : InitializeControls()", "ILBO0001", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
         {

             // Hashtable overload of the error hook; exx is left as passed here too.
             try
             {


             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : InitializeControls()", "ILBO0001", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        #endregion

        #region "      ResetControls Hook Point"
         /// <summary>
         /// Hook point for start of ResetControls hook code.                           
         /// </summary>


         public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
             {

             // Like the interface ResetControls, the ResetControls hooks change nothing. The bag
             // is passed by ref and comes back as it went in.
             try {

                 }
             catch (Exception x) {
                 // Uses the same ILBO0002 error code string as the interface ResetControls, with
                 // the cimntaccnfgrfitadl prefix in the label instead of ep_ui_prf.
                 FillMessageObject("cimntaccnfgrfitadl : ResetControls()", "ILBO0002", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {
                 }
             }

         public void ResetControls_Start(ref Hashtable htContextItems)
         {

             // Hashtable overload with the same empty body.
             try
             {

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : ResetControls()", "ILBO0002", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {
             }
         }
        

         /// <summary>
         /// Hook point for End of ResetControls hook code.   
         /// </summary>
         public void ResetControls_End(ref Dictionary<string, object> htContextItems)
             {

             // The End hook matches the Start hook: empty body, bag unchanged, and
             // record-then-rethrow on failure.
             try {


                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : ResetControls()", "ILBO0002", x.Message);
                 throw new Exception(x.Message, x);
                 }



             finally {

                 }
             }

         public void ResetControls_End(ref Hashtable htContextItems)
         {

             // Hashtable overload of ResetControls_End.
             try
             {


             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : ResetControls()", "ILBO0002", x.Message);
                 throw new Exception(x.Message, x);
             }



             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for error handler of ResetControls hook code.                    
         /// </summary>
         public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
             {

             // The error hook leaves both the bag and exx as passed.
             try {


                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : ResetControls()", "ILBO0002", x.Message);
                 throw new Exception(x.Message, x);
                 }



             finally {

                 }
             }

         public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
         {

             // Hashtable overload of the error hook and behaves the same.
             try
             {


             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : ResetControls()", "ILBO0002", x.Message);
                 throw new Exception(x.Message, x);
             }



             finally
             {

             }
         }
        #endregion

        #region "      AddViewInfo Hook Point"
         /// <summary>
         /// Hook point for start of AddViewInfo hook code.                           
         /// </summary>


         public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
             {

             // The AddViewInfo hooks have no matching interface method in this class. The Start
             // hook receives only the context bag.
             try {


                 }
             catch (Exception x) {
                 // ILBO0003 is recorded by every AddViewInfo hook, in both overloads.
                 FillMessageObject("cimntaccnfgrfitadl : AddViewInfo()", "ILBO0003", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public void AddViewInfo_Start(ref Hashtable htContextItems)
         {

             // Hashtable overload of AddViewInfo_Start.
             try
             {


             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : AddViewInfo()", "ILBO0003", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point to add extra code after the Context and Webx is formed
         /// </summary>
         public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
             {

             // After_Context also receives the session manager and the context by ref. Neither is
             // replaced, so the caller keeps the same instances after the call.
             try {


                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : AddViewInfo()", "ILBO0003", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
         {

             // Hashtable overload; the session manager and context are also left as passed.
             try
             {


             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : AddViewInfo()", "ILBO0003", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for End of AddViewInfo hook code.                             
         /// </summary>
         public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
             {

             // The End hook takes the same three ref arguments as After_Context and leaves all of
             // them unchanged.
             try {
                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : AddViewInfo()", "ILBO0003", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
         {

             // Hashtable overload of AddViewInfo_End.
             try
             {
             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : AddViewInfo()", "ILBO0003", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for error handler of AddViewInfo hook code.                       
         /// </summary>
         public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
             {

             // The error hook adds the caught exception by ref. It is left untouched, as are the
             // session manager and context.
             try {

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : AddViewInfo()", "ILBO0003", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
         {

             // Hashtable overload of the error hook.
             try
             {

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : AddViewInfo()", "ILBO0003", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        #endregion

        #region "      GetControl Hook Point"
         /// <summary>
         /// Hook point for start of GetControl hook code.                            
         /// </summary>


         public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
             {

             // Returns null, so the Start hook supplies no control for any sControlID. sControlID
             // is passed by ref and is not rewritten.
             try {

                 return null;

                 }
             catch (Exception x) {
                 // The label reads sControlID after the body ran. Because the body does not change
                 // it, the label shows the value the caller passed.
                 FillMessageObject("cimntaccnfgrfitadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
         {

             // Hashtable overload with the same null result.
             try
             {

                 return null;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for End of GetControl hook code.                              
         /// </summary>


         public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
             {

             // The End hook has the same inputs and the same null result as the Start hook.
             try {

                 return null;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                 throw new Exception(x.Message, x);
                 }



             finally {

                 }
             }

         public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
         {

             // Hashtable overload of GetControl_End.
             try
             {

                 return null;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                 throw new Exception(x.Message, x);
             }



             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for error handler of GetControl hook code.                       
         /// </summary>


         public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
             {

             // The error hook also returns null and leaves the exception argument as passed.
             try {

                 return null;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                 throw new Exception(x.Message, x);
                 }



             finally {

                 }
             }

         public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
         {

             // Hashtable overload of the error hook.
             try
             {

                 return null;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                 throw new Exception(x.Message, x);
             }



             finally
             {

             }
         }

        #endregion

        #region "      GetDataItem Hook Point"
         /// <summary>
         /// Hook point for start of GetDataItem hook code.                           
         /// </summary>


         public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
             {

             // The GetDataItem hooks take the link, item name and instance by ref before the bag,
             // the reverse of the bag-first order used by the earlier hooks. Positional callers
             // must follow this order.
             try {

                 // Returns an empty string for any input, matching the interface GetDataItem.
                 return "";

                 }
             catch (Exception x) {
                 // The label shows the instance unquoted and the two names quoted, as in the
                 // interface GetDataItem, but with the hook prefix.
                 FillMessageObject("cimntaccnfgrfitadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
         {

             // Hashtable overload with the same empty-string result.
             try
             {

                 return "";

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for End of GetDataItem hook code.                             
         /// </summary>


         public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
             {

             // The End hook returns an empty string and rewrites none of its ref arguments.
             try {

                 return "";

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                 throw new Exception(x.Message, x);
                 }



             finally {

                 }
             }

         public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
         {

             // Hashtable overload of GetDataItem_End.
             try
             {

                 return "";

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                 throw new Exception(x.Message, x);
             }



             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for error handler of GetDataItem hook code.                       
         /// </summary>
         public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
             {

             // The error hook returns an empty string as well. The exception argument is left as
             // passed.
             try {

                 return "";

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                 throw new Exception(x.Message, x);
                 }



             finally {

                 }
             }

         public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
         {

             // Hashtable overload of the error hook.
             try
             {

                 return "";

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                 throw new Exception(x.Message, x);
             }



             finally
             {

             }
         }

        #endregion

        #region "      GetDataItemInstances Hook Point"
         /// <summary>
         /// Hook point for start of GetDataItemInstances hook code.                           
         /// </summary>


         public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
             {

             // Reports one instance, the same value the interface GetDataItemInstances returns,
             // regardless of link or item name.
             try {


                 return 1;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
         {

             // Hashtable overload with the same result of 1.
             try
             {


                 return 1;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for End of GetDataItemInstances hook code.                             
         /// </summary>


         public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
             {

             // The End hook also reports one instance and leaves the ref names unchanged.
             try {

                 return 1;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
         {

             // Hashtable overload of GetDataItemInstances_End.
             try
             {

                 return 1;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for error handler of GetDataItemInstances hook code.                       
         /// </summary>

         public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
             {

             // The error hook reports one instance and leaves the exception argument as passed.
             try {

                 return 1;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
         {

             // Hashtable overload of the error hook.
             try
             {

                 return 1;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }

        #endregion

        #region "      SetDataItem Hook Point"
         /// <summary>
         /// Hook point for start of SetDataItem hook code.                           
         /// </summary>


         public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
             {

             // The value to store arrives by ref along with its link, item and instance. Nothing
             // is stored and none of the arguments is rewritten.
             try {


                 }
             catch (Exception x) {
                 // All four inputs appear in the label: the three strings quoted and nInstance
                 // unquoted.
                 FillMessageObject("cimntaccnfgrfitadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {
                 }

             }

         public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
         {

             // Hashtable overload with the same empty body.
             try
             {


             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {
             }

         }
        

         /// <summary>
         /// Hook point for End of SetDataItem hook code.                             
         /// </summary>


         public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
             {

             // The End hook matches the Start hook: the value is not stored and every ref argument
             // comes back as passed.
             try {


                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                 throw new Exception(x.Message, x);
                 }



             finally {

                 }

             }

         public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
         {

             // Hashtable overload of SetDataItem_End.
             try
             {


             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                 throw new Exception(x.Message, x);
             }



             finally
             {

             }

         }
        

         /// <summary>
         /// Hook point for error handler of SetDataItem hook code.                       
         /// </summary>


         public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
             {

             // In this error hook the exception parameter is named ex rather than exx, which has
             // no effect on positional callers; it is left untouched.
             try {


                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }

             }

         public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
         {

             // Hashtable overload of the error hook.
             try
             {


             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }

         }
        #endregion

        #region "      GetVariable Hook Point"
         /// <summary>
         /// Hook point for start of GetVariable hook code.                           
         /// </summary>




         public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
             {

             // Named GetVariable rather than GetVariable_Start, so it overloads the interface
             // GetVariable(string). Only a call that passes both arguments with ref binds here,
             // and it returns null.
             try {

                 return null;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                 throw new Exception(x.Message, x);
                 }



             finally {

                 }
             }

         public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
         {

             // Hashtable version with the same null result. The two ref overloads differ only in
             // the bag type.
             try
             {

                 return null;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                 throw new Exception(x.Message, x);
             }



             finally
             {

             }
         }
        #endregion

        #region "      PerformTask Hook Point"
         /// <summary>
         /// Hook point for start of PerformTask hook code.                           
         /// </summary>




         public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
             {
             // sControlID, sEventName and sEventDetails come in by value here, but sTargetURL is
             // out. It is set first so it is definitely assigned on both the return-true and the
             // return-false paths.
             sTargetURL = "";

             try {

                 // Reports success with an empty target URL.
                 return true;

                 }
             catch (Exception x) {
                 // The PerformTask hooks record the failure and then return false instead of
                 // throwing, so the caller learns of the failure from the result. sTargetURL is
                 // still the empty string set before the try.
                 FillMessageObject("cimntaccnfgrfitadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                 return false;
                 }


             finally {

                 }
             }

         public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
         {
             // Hashtable overload: the same out assignment up front and the same false result on
             // failure.
             sTargetURL = "";

             try
             {

                 return true;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                 return false;
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point to add extra code after the Context and any basic structure
         /// </summary>


         public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
             {
             // After_Context adds the context, session manager, message object, screen launcher
             // and data broker by ref. None of them is read or replaced.
             sTargetURL = "";

             try {

                 // Returns true with sTargetURL empty.
                 return true;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                 return false;
                 }


             finally {

                 }
             }

         public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
             // Hashtable overload of After_Context and behaves the same.
             sTargetURL = "";

             try
             {

                 return true;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                 return false;
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point before challenging the Web services
         /// </summary>


         public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
             {
             // Takes the same arguments as After_Context, returns true and changes none of them.
             sTargetURL = "";

             try {

                 return true;
                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                 // As with the other PerformTask hooks, a failure here is recorded under ILBO0009
                 // and turned into a false result rather than an exception.
                 return false;
                 }


             finally {

                 }
             }

         public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
             // Hashtable overload of Before_ExecuteService.
             sTargetURL = "";

             try
             {

                 return true;
             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                 return false;
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point After challenging the Web services.
         /// </summary>


         public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
             {
             // Adds bServiceResult by ref. It is not changed here, so whatever result the caller
             // passed stays in place.
             sTargetURL = "";

             try {

                 // Returns true even when bServiceResult is false, because the flag is not
                 // consulted.
                 return true;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                 return false;
                 }


             finally {

                 }
             }

         public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
         {
             // Hashtable overload of After_ExecuteService; bServiceResult is left as passed.
             sTargetURL = "";

             try
             {

                 return true;
             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                 return false;
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for end of PerformTask hook code.                             
         /// </summary>


         public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
             {
             // The End hook takes the same arguments as After_ExecuteService and likewise returns
             // true without touching any of them.
             sTargetURL = "";

             try {

                 return true;
                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                 return false;
                 }


             finally {

                 }
             }

         public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
         {
             // Hashtable overload of PerformTask_End.
             sTargetURL = "";

             try
             {

                 return true;
             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                 return false;
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for error handler of PerformTask hook code.                       
         /// </summary>


         public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
             {
             // The error hook receives the exception by ref but leaves it as is, and still reports
             // true.
             sTargetURL = "";

             try {

                 return true;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                 return false;
                 }
             finally {

                 }
             }

         public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
         {
             // Hashtable overload of the error hook: empty target URL, true result, false on its
             // own failure.
             sTargetURL = "";

             try
             {

                 return true;
             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                 return false;
             }
             finally
             {

             }
         }
        #endregion

        #region "      UpdateScreenData Hook Point"
         /// <summary>
         /// Hook point for start of UpdateScreenData hook code.                      
         /// </summary>
#pragma warning disable 108,114

         public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
             {

             // The UpdateScreenData hooks change neither the tab name nor the node, although both
             // are passed by ref.
             try {

                 }
             catch (Exception x) {
                 // Like the interface UpdateScreenData, the label embeds the node's full OuterXml
                 // next to the quoted tab name.
                 FillMessageObject("cimntaccnfgrfitadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {



                 }
             }
#pragma warning restore 108,114


         public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
         {

             // Hashtable overload of UpdateScreenData_Start.
             try
             {

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {



             }
         }
        
         /// <summary>
         /// Hook point inside the tab name selection of UpdateScreenData hook code.                      
         /// </summary>
         public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
             {

             // Takes the same arguments as the Start hook and returns with all of them unchanged.
             try {

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
         {

             // Hashtable overload with the same empty body.
             try
             {

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for End of UpdateScreenData hook code.                        
         /// </summary>
         public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
             {

             // The End hook leaves the tab name, node and bag as passed.
             try {

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {



                 }
             }

         public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
         {

             // Hashtable overload of UpdateScreenData_End.
             try
             {

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {



             }
         }
        

         /// <summary>
         /// Hook point for error handler of UpdateScreenData hook code.                      
         /// </summary>
         public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
             {

             // The error hook adds the exception by ref and leaves it untouched.
             try {

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {



                 }
             }

         public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
         {

             // Hashtable overload of the error hook.
             try
             {

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {



             }
         }
        #endregion

        #region "      PreProcess1 Hook Point"
         /// <summary>
         /// Hook point for start of PreProcess1 hook code.                           
         /// </summary>


         public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
             {

             // The PreProcess1 hooks return true, as does the interface PreProcess1.
             try {

                 return true;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess1()", "ILBO0011", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public bool PreProcess1_Start(ref Hashtable htContextItems)
         {

             // Hashtable overload with the same true result.
             try
             {

                 return true;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess1()", "ILBO0011", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for End of PreProcess1 hook code.                             
         /// </summary>


         public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
             {

             // The End hook returns true and leaves the bag unchanged.
             try {
                 return true;
                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess1()", "ILBO0011", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public bool PreProcess1_End(ref Hashtable htContextItems)
         {

             try
             {
                 return true;
             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess1()", "ILBO0011", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for error handler of PreProcess1 hook code.                       
         /// </summary>


         public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
             {

             // The error hook returns true and leaves the exception argument as passed.
             try {

                 return true;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess1()", "ILBO0011", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
         {

             try
             {

                 return true;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess1()", "ILBO0011", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        #endregion

        #region "      PreProcess2 Hook Point"
         /// <summary>
         /// Hook point for start of PreProcess2 hook code.                           
         /// </summary>


         public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
             {

             // The PreProcess2 hooks return true and record under ILBO0012 on failure.
             try {

                 return true;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess2()", "ILBO0012", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public bool PreProcess2_Start(ref Hashtable htContextItems)
         {

             // Hashtable overload of PreProcess2_Start.
             try
             {

                 return true;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess2()", "ILBO0012", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point after challenging the Web services
         /// </summary>


         public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
             {

             // The After_ExecuteService variant takes only the bag and returns true.
             try {

                 return true;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess1()", "ILBO0011", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
         {

             // Hashtable overload with the same true result.
             try
             {

                 return true;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess1()", "ILBO0011", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for End of PreProcess2 hook code.                             
         /// </summary>


         public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
             {

             // The End hook returns true; the bag is not altered.
             try {

                 return true;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess2()", "ILBO0012", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public bool PreProcess2_End(ref Hashtable htContextItems)
         {

             try
             {

                 return true;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess2()", "ILBO0012", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for error handler of PreProcess2 hook code.                       
         /// </summary>


         public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
             {

             // The error hook returns true and leaves the exception argument untouched.
             try {

                 return true;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess2()", "ILBO0012", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }


         public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
         {

             try
             {

                 return true;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess2()", "ILBO0012", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        #endregion

        #region "      PreProcess3 Hook Point"
         /// <summary>
         /// Hook point for start of PreProcess3 hook code.                           
         /// </summary>


         public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
             {

             // The PreProcess3 hooks return true and record under ILBO0013 on their Start, End and
             // ErrHdlr failures.
             try {

                 return true;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess3()", "ILBO0013", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }


         public bool PreProcess3_Start(ref Hashtable htContextItems)
         {

             // Hashtable overload of PreProcess3_Start.
             try
             {

                 return true;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess3()", "ILBO0013", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point after challenging the Web services
         /// </summary>


         public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
             {

             // Takes only the bag and returns true.
             try {

                 return true;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess1()", "ILBO0011", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
         {

             try
             {

                 return true;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess1()", "ILBO0011", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for End of PreProcess3 hook code.                             
         /// </summary>


         public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
             {

             // The End hook returns true and leaves the bag unchanged.
             try {

                 return true;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess3()", "ILBO0013", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public bool PreProcess3_End(ref Hashtable htContextItems)
         {

             try
             {

                 return true;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess3()", "ILBO0013", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for error handler of PreProcess3 hook code.                       
         /// </summary>


         public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
             {

             // The error hook returns true; the exception argument is left as passed.
             try {

                 return true;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess3()", "ILBO0013", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
         {

             try
             {

                 return true;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : PreProcess3()", "ILBO0013", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        #endregion

        #region "      GetContextValue Hook Point"
         /// <summary>
         /// Hook point for start of GetContextValue hook code.                           
         /// </summary>



         public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
             {

             // Returns null, whereas the interface GetContextValue returns true. Nothing in this
             // class calls the hooks, so the two results are never combined here.
             try {

                 return null;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                 throw new Exception(x.Message, x);
                 }



             finally {

                 }
             }

         public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
         {

             // Hashtable overload with the same null result.
             try
             {

                 return null;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                 throw new Exception(x.Message, x);
             }



             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for End of GetContextValue hook code.                             
         /// </summary>



         public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
             {

             // The End hook returns null and leaves sContextName unchanged.
             try {

                 return null;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
         {

             try
             {

                 return null;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for error handler of GetContextValue hook code.                       
         /// </summary>



         public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
             {

             // The error hook returns null and leaves the exception argument as passed.
             try {

                 return null;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
         {

             try
             {

                 return null;

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }

        #endregion

        #region "      SetContextValue Hook Point"
         /// <summary>
         /// Hook point for start of SetContextValue hook code.                           
         /// </summary>



         public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
             {

             // The value is passed by ref as an object, so hook code could substitute another
             // value. It is left as passed.
             try {

                 }
             catch (Exception x) {
                 // Concatenation calls ToString on sContextValue, and a null value contributes
                 // nothing to the label, as in the interface SetContextValue.
                 FillMessageObject("cimntaccnfgrfitadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
         {

             // Hashtable overload with the same empty body.
             try
             {

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for End of SetContextValue hook code.                             
         /// </summary>



         public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
             {

             // The End hook leaves the name, value and bag as they came in.
             try {

                 }

             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                 throw new Exception(x.Message, x);
                 }




             finally {

                 }
             }

         public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
         {

             // Hashtable overload of SetContextValue_End.
             try
             {

             }

             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                 throw new Exception(x.Message, x);
             }




             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for error handler of SetContextValue hook code.                       
         /// </summary>



         public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
             {

             // The error hook also leaves the exception argument untouched.
             try {

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
         {

             // Hashtable overload of the error hook.
             try
             {

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }

        #endregion

        #region "      GetScreenData Hook Point"
         /// <summary>
         /// Hook point for start of GetScreenData hook code.                      
         /// </summary>


         public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
             {

             // The GetScreenData hooks neither read nor fill the node, so it reaches the caller
             // unchanged.
             try {

                 }
             catch (Exception x) {
                 // ILBO0016 and the node's OuterXml go into the record, matching the interface
                 // GetScreenData.
                 FillMessageObject("cimntaccnfgrfitadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
         {

             // Hashtable overload of GetScreenData_Start.
             try
             {

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for End of GetScreenData hook code.                        
         /// </summary>


         public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
             {

             // The End hook has an empty body, so the tab name and node are returned exactly as
             // passed.
             try {



                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
         {

             // Hashtable overload of GetScreenData_End.
             try
             {



             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }
        

         /// <summary>
         /// Hook point for error handler of GetScreenData hook code.                      
         /// </summary>


         public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
             {

             // The error hook leaves the exception argument untouched.
             try {

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }

         public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
         {

             // Hashtable overload of the error hook.
             try
             {

             }
             catch (Exception x)
             {
                 FillMessageObject("cimntaccnfgrfitadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                 throw new Exception(x.Message, x);
             }


             finally
             {

             }
         }

        #endregion

        #region "      GetTaskData Hook Point"
         /// <summary>
         /// Hook point for start of GetTaskData hook code.                           
         /// </summary>



         public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
             {

             // The GetTaskData hooks take no context bag and have a single overload each. Tab
             // name, task name and node come in by ref and are left unchanged.
             try {

                 }
             catch (Exception x) {
                 // All three inputs appear in the label, with the node as its full OuterXml.
                 FillMessageObject("cimntaccnfgrfitadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }



         /// <summary>
         /// Hook point for End of GetTaskData hook code.                             
         /// </summary>



         public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
             {

             // The End hook takes the same three arguments and leaves them as passed.
             try {



                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }





         /// <summary>
         /// Hook point for error handler of GetTaskData hook code.                      
         /// </summary>



         public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
             {

             // The error hook adds the exception by ref and does not alter it.
             try {

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }
        #endregion

        #region "      GetDisplayURL Hook Point"
         /// <summary>
         /// Hook point for start of GetDisplayURL hook code.                         
         /// </summary>


         public string GetDisplayURL_Start(ref string sTabName)
             {

             // The GetDisplayURL hooks take only the tab name and return an empty string, like the
             // interface GetDisplayURL.
             try {


                 return "";
                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }


         /// <summary>
         /// Hook point for End of GetDisplayURL hook code.                           
         /// </summary>


         public string GetDisplayURL_End(ref string sTabName)
             {

             // The End hook also returns an empty string for every tab name.
             try {


                 return "";
                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }


         /// <summary>
         /// Hook point for error handler of GetDisplayURL hook code.                     
         /// </summary>


         public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
             {

             // The error hook returns an empty string and leaves the exception argument as passed.
             try {


                 return "";
                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }


        #endregion

        #region "      ExecuteService Hook Point"
         /// <summary>
         /// Hook point for start of ExecuteService hook code.                        
         /// </summary>


         public bool ExecuteService_Start(ref string sServiceName)
             {

             // The ExecuteService hooks receive only the service name by ref. It is returned
             // unchanged and the result is true.
             try {


                 return true;
                 }
             catch (Exception x) {
                 // ILBO0019 is used only in this region. The label quotes the service name.
                 FillMessageObject("cimntaccnfgrfitadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }


         /// <summary>
         /// Hook point for End of ExecuteService hook code.                          
         /// </summary>


         public bool ExecuteService_End(ref string sServiceName)
             {

             // The End hook returns true for any service name.
             try {

                 return true;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }


         /// <summary>
         /// Hook point for error handler of ExecuteService hook code.                     
         /// </summary>


         public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
             {

             // The error hook returns true and leaves the exception argument untouched.
             try {

                 return true;

                 }
             catch (Exception x) {
                 FillMessageObject("cimntaccnfgrfitadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                 throw new Exception(x.Message, x);
                 }


             finally {

                 }
             }
        #endregion

        /// <summary>
        /// Adds one entry to the message object held in the session. Every catch above that records
        /// a failure passes its label, error code string and exception text here.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything runs inside a try whose catch discards any exception. A missing HTTP
            // context or session, a missing or differently typed SessionManager entry, or a
            // failing AddMessage therefore leaves no trace, and the method returns normally so the
            // caller's own rethrow or false result still happens.
            try
            {
                Ramco.VW.RT.Web.Core.ISessionManager ISManager;
                Ramco.VW.RT.Web.Core.IMessage iMsg;
                // The session indexer yields null for a missing key, and casting null to the
                // interface succeeds. In that case the failure surfaces on the next line, when
                // GetMessageObject is called on null, and is then swallowed.
                ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Fetches the message object afresh on each call; nothing is cached between
                // failures.
                iMsg = ISManager.GetMessageObject();
                // The arguments go in the order error code, message text, method label, an empty
                // string, then the literal "5". This differs from FillMessageObject's own
                // parameter order, which puts the method label first, so keep the mapping when
                // editing either side.
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
            }
            finally
            {
            }
        }


        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// The asynchronous call-out hooks have no try/catch and do not call FillMessageObject.
        /// Each returns true at once and ignores its callback, request state and bag.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            
            return true;
        }

        /// <summary>
        /// Returns true; the callback, request state and bag are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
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
        /// Takes the same by-ref runtime objects as the synchronous PerformTask_End hook, leaves
        /// them unchanged and returns true; bServiceResult is not consulted.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Leaves the context, session manager, message object, launcher and data broker as passed
        /// and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; none of its ref arguments is replaced.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, since the flag is not read.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The exception passed by ref is left untouched and the result is true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref argument unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion

        #region IIlboCallOut Members


        /// <summary>
        /// The exception passed by ref is not examined; the result is true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the callback or request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result is passed by ref and could be replaced here; it is returned unchanged
        /// and the result is true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception argument as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Leaves both the async result and the exception as passed and returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult and the other ref arguments come back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        }

    }
