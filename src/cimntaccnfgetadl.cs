/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen as a set of members and
 * hook methods whose results are fixed values, since every try block is empty. Most synchronous
 * members catch an exception, record it through FillMessageObject under an ILBO code with a text
 * naming the method and its arguments, and then rethrow it wrapped in a new Exception. The
 * Constructor hooks rethrow without recording, and the PerformTask hooks return false after
 * recording instead of rethrowing. Most hooks come in pairs, one taking the context bag as
 * Dictionary<string, object> and one as Hashtable, and the two bodies of each pair match. The
 * asynchronous PerformTask and ExecuteService hooks have no try block and return true, and since
 * the class has no fields, the only shared state is the session message object that
 * FillMessageObject writes to.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace cimntaccnfg_
{
	/// <summary>
	/// Declares no fields, so nothing carries over between calls on one instance, and the three
	/// interfaces are met by the members below alone. The only outside effect any member has is the
	/// message FillMessageObject adds to the session's message object.
	/// </summary>
	public class cimntaccnfgetadl:IILBO,IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		//  CODE_GEN EDITABLE SECTION START  [ cimntaccnfgetadl.cs ]

    #region IILBO Members

        public IControl GetControl(String sControlID)
        {
            // GetControl finds no control. With nothing inside the try block, control always
            // reaches the return null below, so a lookup of any control ID gets null back.
            try
            {
            }
            catch (Exception e)
            {
                // The recorded label carries the requested ID in quotes; for example, sControlID
                // "btn1" gives ep_ui_prf : GetControl(sControlID = "btn1"), stored under code
                // ILBO0004 together with the exception's message text.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping in a new Exception keeps the caught one as InnerException and copies
                // its message. A caller that catches a specific exception type sees only
                // System.Exception, however.
                throw new Exception(e.Message, e);
            }
            // A null result tells the caller that this screen supplies no control of its own for
            // the ID.
            return null;
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance. The three arguments are
        /// read only when the error text is built in the catch.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            try
            {
            }
            catch (Exception e)
            {
                // nInstance is a long and goes in without quotes, so link "l1", item "amt" and
                // instance 2 give sLinkID = "l1", sDataItemName = "amt", nInstance = 2). A null
                // string argument shows as nothing between its quotes, because string
                // concatenation treats null as empty.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // Rethrows after recording, so the caller still sees the failure and the session
                // message list also holds the ILBO0005 entry.
                throw new Exception(e.Message, e);
            }
            return "";
        }

        /// <summary>
        /// Accepts the write and keeps nothing, so a later GetDataItem for the same link and item
        /// still returns an empty string.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sValue is copied into the recorded text, so the value being written ends up in
                // the session message list under ILBO0007 next to the link, item and instance.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes a tab name and a screen XML node and changes neither. nodeScreenInfo is read only
        /// while an error is being recorded.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // OuterXml writes the whole node into the message, so the text grows with the
                // screen data. If nodeScreenInfo is null, reading OuterXml throws a
                // NullReferenceException inside this catch, and that exception leaves the method
                // in place of the one being recorded.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so a caller must allow for a null IGlobalVariable.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Code ILBO0008 is shared with the GetVariable overloads further down; the
                // ep_ui_prf prefix in the label tells these entries apart from theirs.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }

        /// <summary>
        /// Reports success for every control and event and gives no page to navigate to.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns normally.
            // Assigning it ahead of the try covers the return true below, whatever is later placed
            // inside the block.
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                // Unlike the PerformTask_* hooks further down, this member rethrows after
                // recording instead of returning false. A caller therefore sees an exception, not
                // a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
            // true is the success result; on this path sTargetURL stays the empty string set
            // above.
            return true;
        }

        /// <summary>
        /// Reports one instance for any link and data item; nothing is counted or looked up.
        /// </summary>
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The label lists only the link and the item, because this member receives no
                // instance number.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            // A count of 1 means a caller that loops over instances will visit instance 1 only,
            // whatever the link or item.
            return 1;
        }

        /// <summary>
        /// Returns true without doing any work. If code placed in the try throws, the failure is
        /// recorded under ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
            }
            catch (Exception e)
            {
                // The label has empty parentheses because PreProcess1 takes no arguments, so the
                // message shows only which stage failed.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }

        /// <summary>
        /// Same shape as PreProcess1: it returns true, and a failure inside the try is recorded
        /// under ILBO0012 and then rethrown.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }

        /// <summary>
        /// Returns true. Failures are recorded under ILBO0013 with the label ep_ui_prf :
        /// PreProcess3() and then rethrown.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }

        /// <summary>
        /// Resets nothing. It shares code ILBO0002 with the ResetControls_* hooks below, and the
        /// ep_ui_prf and cimntaccnfgetadl prefixes tell their messages apart.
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
        /// Fills no screen data into nodeScreenInfo, so the node comes back as it was passed in.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Records under ILBO0016 with the tab name and the full node XML; as in
                // UpdateScreenData, a null node makes this line itself throw.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds nothing for the named task. The node is only read when the message is built.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The label lists tab, task and node in that order, so a tab "main" and task
                // "save" show as sTabName = "main", sTaskName = "save" before the XML.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Recorded under ILBO0018, the code also used by the GetDisplayURL_* hooks below.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
        }

        /// <summary>
        /// Stores nothing, so a value set here cannot be read back through GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object and is joined without quotes, using its ToString
                // text. A value of 42 gives sContextValue = 42), and a null value gives
                // sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reads no entry for the name; the name is used only to build the message text.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Uses code ILBO0014, which the GetContextValue_* hooks below also use.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }

        #endregion

        #region Callback methods for Constructor
        /// <summary>
        /// The Constructor hooks differ from the other synchronous hooks: their catch rethrows
        /// without calling FillMessageObject, so a failure here leaves no entry in the session
        /// message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The bag is passed by ref, so code added here could replace the caller's dictionary
            // reference and not only its entries.
            try
            {
            }
            catch (Exception e)
            {
                // Only the wrapping happens here; the message and inner exception are kept, and no
                // error code is attached.
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same body; keeping both lets
        /// either kind of context bag be handed in.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Returns true for the bag it is given; like the other Constructor hooks, it records
        /// nothing when it fails.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Rethrow only, with no ILBO code and no label, unlike the InitializeControls and
                // AddViewInfo hooks.
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; it also returns true and rethrows
        /// without recording.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Returns true and leaves the bag as it is.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Hashtable counterpart; its behaviour matches the Dictionary version line for line.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Returns true; a failure here reaches the caller wrapped and is not recorded.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Hashtable version of Constructor_End with the same true result and bare rethrow.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
            return true;
        }
        #endregion

        #region Callback methods for InitializeControls
        /// <summary>
        /// All six InitializeControls hooks record under the same label and code ILBO0001, so a
        /// stored message does not show whether Start, End or ErrHdlr failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The label text has empty parentheses and names InitializeControls rather than
                // the hook itself.
                FillMessageObject("cimntaccnfgetadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Same as the Dictionary form: it returns nothing, and on failure it records ILBO0001 and
        /// rethrows.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Returns without touching the bag; a failure is recorded and then rethrown.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable version of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// exx is passed by ref, so a handler could replace or clear the exception the caller
        /// holds; this body leaves it as it was received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                // A failure inside the error handler is recorded under the same ILBO0001 code as
                // the failure it was handling.
                FillMessageObject("cimntaccnfgetadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable version of the error handler; exx is again left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        #endregion

        #region Callback methods for ResetControls
        /// <summary>
        /// Resets nothing. If code placed in the try throws, the failure is recorded as ILBO0002
        /// under the cimntaccnfgetadl prefix and rethrown.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Same behaviour for a Hashtable bag.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Returns without work; it shares the ILBO0002 label with the other ResetControls hooks.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Leaves exx as received; because it is passed by ref, any replacement made here would
        /// reach the caller.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr with the same unchanged exception.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        #endregion

        #region Callback methods for AddViewInfo
        /// <summary>
        /// Returns without work; each AddViewInfo hook records failures under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Receives the session manager and the context by ref along with the bag, so code here
        /// could swap either reference for the caller; this body leaves both unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The label names only AddViewInfo(), not the session or context it was given.
                FillMessageObject("cimntaccnfgetadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable version; the session manager and context references are again left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Gets the same three by-ref values as After_Context and changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Adds exx to the other by-ref arguments; the exception object is left as it arrived.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        #endregion

        #region Callback methods for GetControl
        /// <summary>
        /// Returns null, meaning this hook supplies no control for sControlID. sControlID is by
        /// ref, so a hook could change the ID the caller goes on to use.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The label includes the control ID in quotes, in the same form as the ep_ui_prf
                // one in GetControl but with the class-name prefix.
                FillMessageObject("cimntaccnfgetadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        /// <summary>
        /// Hashtable form of GetControl_Start; it also yields null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        /// <summary>
        /// Returns null and leaves sControlID as received.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        /// <summary>
        /// Returns null and leaves exx and sControlID untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        /// <summary>
        /// Hashtable form of the GetControl error handler.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        #endregion

        #region Callback methods for GetDataItem
        /// <summary>
        /// The link, item name and instance arrive by ref, letting a hook rewrite which data item
        /// the caller reads next. Here they pass through unchanged and the hook returns an empty
        /// string.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Builds the same text as GetDataItem above but with the cimntaccnfgetadl prefix;
                // for example, instance 0 shows as nInstance = 0).
                FillMessageObject("cimntaccnfgetadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start; it returns an empty string.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
        }
        /// <summary>
        /// Returns an empty string and does not modify any of the by-ref arguments.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
        }
        /// <summary>
        /// Returns an empty string and leaves exx as passed.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
        }
        /// <summary>
        /// Hashtable form of the GetDataItem error handler.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
        }
        #endregion

        #region Callback methods for GetDataItemInstances
        /// <summary>
        /// Returns 1 for any link and item; both names are by ref and stay unchanged.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Records only the link and item, since the instance count is what is being asked
                // for.
                FillMessageObject("cimntaccnfgetadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            return 1;
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            return 1;
        }
        /// <summary>
        /// Also returns 1; no count is computed.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            return 1;
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 and leaves exx untouched.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            return 1;
        }
        /// <summary>
        /// Hashtable form of the instance-count error handler.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            return 1;
        }
        #endregion

        #region Callback methods for SetDataItem
        /// <summary>
        /// sValue is passed by ref along with the link, item and instance, so a hook could change
        /// what is about to be stored. This one leaves all four as given.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Puts the value being written into the message text, so it is kept in the session
                // message list under ILBO0007.
                FillMessageObject("cimntaccnfgetadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Returns without changing the value or its address.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// The exception parameter is named ex here rather than exx; it is left as received.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of the SetDataItem error handler.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        #endregion

        #region Callback methods for GetVariable
        /// <summary>
        /// A by-ref overload of GetVariable that also takes the context bag; it returns null for
        /// any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Recorded under ILBO0008 with the cimntaccnfgetadl prefix, which tells it apart
                // from the interface member's ep_ui_prf entry.
                FillMessageObject("cimntaccnfgetadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        /// <summary>
        /// Hashtable form; it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        #endregion

        #region Callback methods for PerformTask
        /// <summary>
        /// Returns false from the catch instead of rethrowing, so a failure reaches the caller as a
        /// false result with sTargetURL empty, while the ILBO0009 entry stays in the session
        /// message list.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned first so the out parameter is set on both the true and the false return
            // paths.
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same false-on-failure result.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, so code here could swap any of them for the caller; this body changes none.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                // Failure records the control, event and event details, then ends with false
                // rather than a thrown exception.
                FillMessageObject("cimntaccnfgetadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Gets the same five by-ref services as After_Context and returns true, leaving sTargetURL
        /// empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// bServiceResult arrives by ref, so a hook here could overwrite the service outcome the
        /// caller sees; this one leaves it as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                // A failure returns false; the value of bServiceResult is not included in the
                // message text.
                FillMessageObject("cimntaccnfgetadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Gets the same arguments as After_ExecuteService, including the by-ref bServiceResult,
        /// and returns true.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                // Same ILBO0009 record followed by a false result.
                FillMessageObject("cimntaccnfgetadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// The error handler returns true and leaves ex as it was; a failure inside it returns
        /// false.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of the PerformTask error handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            return true;
        }
        #endregion

        #region Callback methods for UpdateScreenData
        /// <summary>
        /// The tab name and node are both by ref, so a hook could hand the caller a different node;
        /// here both stay as given.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // A null nodeScreenInfo makes this message line throw before the rethrow, as in
                // UpdateScreenData above.
                FillMessageObject("cimntaccnfgetadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Receives the same tab, node and bag as the Start hook and changes none of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Recorded under the same UpdateScreenData label and ILBO0010 as the Start and End
                // hooks, so the message does not name this hook.
                FillMessageObject("cimntaccnfgetadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Returns with the tab name and node unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Leaves ex as received; a failure here is recorded under ILBO0010 with the node XML.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of the UpdateScreenData error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        #endregion

        #region Callback methods for PreProcess1
        /// <summary>
        /// Returns true; a failure is recorded under ILBO0011 with the cimntaccnfgetadl prefix and
        /// then rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Returns true without touching the bag.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        #endregion

        #region Callback methods for PreProcess2
        /// <summary>
        /// Returns true; failures go to ILBO0012 and are rethrown.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Returns true for the bag it is given. The bag is passed by ref, so a replacement
        /// dictionary assigned here would be seen by the caller.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService with the same body.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Returns true; a failure is recorded under ILBO0012 and rethrown.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Returns true with ex left as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        #endregion

        #region Callback methods for PreProcess3
        /// <summary>
        /// Returns true; failures are recorded under ILBO0013 and rethrown.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Returns true and leaves the bag reference as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Returns true; the label and code match PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        #endregion

        #region Callback methods for GetContextValue
        /// <summary>
        /// Returns null for any context name; the name is by ref and stays unchanged.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Recorded under ILBO0014 with the quoted name, for example sContextName = "user".
                FillMessageObject("cimntaccnfgetadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start; it returns null.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        /// <summary>
        /// Returns null without reading the bag.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        /// <summary>
        /// Returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        /// <summary>
        /// Hashtable form of the GetContextValue error handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        #endregion

        #region Callback methods for SetContextValue
        /// <summary>
        /// Name and value are both by ref, so a hook could change what the caller goes on to store;
        /// this one leaves them as given.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The object value is joined unquoted, using its ToString text, and appears as
                // nothing when null.
                FillMessageObject("cimntaccnfgetadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Returns without storing anything in the bag.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Leaves ex unchanged; a failure is recorded under ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of the SetContextValue error handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        #endregion

        #region Callback methods for GetScreenData
        /// <summary>
        /// Leaves the node unfilled and unchanged; a failure is recorded under ILBO0016 with the
        /// node XML.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Returns with the tab name and node as received.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Leaves ex as passed; a null node would make the message line throw.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Hashtable form of the GetScreenData error handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        #endregion

        #region Callback methods for GetTaskData
        /// <summary>
        /// The GetTaskData hooks take no context bag, so each exists once rather than as a
        /// Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Records tab, task and node XML under ILBO0017, then rethrows.
                FillMessageObject("cimntaccnfgetadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Returns with all three by-ref arguments unchanged.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        /// <summary>
        /// Leaves ex unchanged; the message form matches the other GetTaskData hooks.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
            return;
        }
        #endregion

        #region Callback methods for GetDisplayURL
        /// <summary>
        /// Returns an empty URL for any tab; like the GetTaskData hooks, it takes no context bag.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Recorded under ILBO0018 with the quoted tab name.
                FillMessageObject("cimntaccnfgetadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
        }
        /// <summary>
        /// Also returns an empty string and leaves sTabName as passed.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
        }
        /// <summary>
        /// Returns an empty string and leaves ex untouched.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
        }
        #endregion

        #region Callback methods for ExecuteService
        /// <summary>
        /// Returns true for any service name. sServiceName is by ref, so a hook could redirect
        /// which service the caller runs; this one does not.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0019 is used only by the ExecuteService hooks, and the label quotes the
                // service name.
                FillMessageObject("cimntaccnfgetadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Returns true and leaves the service name unchanged.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        /// <summary>
        /// Returns true with ex left as passed; a failure is recorded and rethrown.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cimntaccnfgetadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Adds one error entry to the message object held by the current web session. Almost every
        /// catch in this class calls it before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Everything sits inside a try whose catch drops any exception, so recording can never
            // throw over the error the caller is already handling.
            try
            {
                // The session entry under "SessionManager" is cast directly. No current
                // HttpContext, a missing key or an object of another type makes this line or the
                // next one throw, and the empty catch then absorbs it, so nothing is recorded.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Whatever message object the session manager returns is used, so entries gather
                // in it for as long as the session keeps it.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, text, method label, an empty string and the
                // fixed value "5", which is the same for every call made from this class.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }


		#region Async Callback methods for PerformTask

        /// <summary>
        /// The asynchronous hooks have no try block and record no messages, so an exception from
        /// code added here goes straight to the caller. This one returns true for any callback and
        /// request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;	
		}

        /// <summary>
        /// Returns true and leaves the dictionary bag unchanged; unlike the synchronous hooks, no
        /// Hashtable overload exists.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;	
		}

        /// <summary>
        /// Returns true for any async result without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;	
		}

        /// <summary>
        /// Takes the async result plus the by-ref context, session, message, launcher, broker and
        /// service result, and returns true with none of them changed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar,
                                   ref Dictionary<string, object> htContextItems,
                                   ref IContext ISMContext, 
                                   ref ISessionManager ISManager, 
                                   ref IMessage IMsg, 
                                   ref IScreenObjectLauncher IHandler,
                                   ref IDataBroker IDBroker,
                                   ref bool bServiceResult)
		{
			return true;
		}

        /// <summary>
        /// Returns true; all by-ref service references are left as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Same argument list as BeginPerformTask_After_Context, and it also returns true without
        /// changes.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is by ref here too, and it is left as the caller set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex untouched; nothing is recorded for the failure.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result or any of the by-ref services.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the exception passed by ref is left as it arrived.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
		#endregion


		#region Async Callback methods for ExecuteService

        /// <summary>
        /// Returns true for any callback and request state; no service name is passed to this hook.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
		    return true;	
		}

        /// <summary>
        /// The async result is by ref, so a hook could hand back a different result object; this
        /// one returns true and leaves it as it is.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;	
		}
		/// <summary>
		/// Returns true and leaves ex unchanged, with no message recorded.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;	
		}
		/// <summary>
		/// Returns true; both the async result and the exception stay as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;	
		}

		#endregion


        /// <summary>
        /// Receives bServiceResult by ref along with the begin-side callback and request state, and
        /// returns true without changing any argument.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
		//  CODE_GEN EDITABLE SECTION END  [ cimntaccnfgetadl.cs ]
	}
}
