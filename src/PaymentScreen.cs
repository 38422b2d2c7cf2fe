/*
 * PaymentScreen answers a web runtime's screen calls through the IILBO, IContext and IIlboCallOut
 * interfaces, and offers Start, After, End and ErrHdlr hook methods that the runtime can call
 * around each operation, most in one overload taking a Dictionary context table and one taking a
 * Hashtable. Apart from FillMessageObject, every method returns a constant or completes without
 * effect. The class has no fields, so no state is shared between calls and the methods can be
 * called in any order. Most methods handle a failure the same way: FillMessageObject adds an entry
 * with an ILBO error code to the session's message object, and the error is then rethrown inside a
 * new Exception. The PerformTask hooks return false instead of rethrowing, the Constructor hooks
 * rethrow without recording anything, and the async hooks have no handler at all.
 */
using System;
using System.Web;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using System.Xml.XPath;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace PaymentScreens
{
    /// <summary>
    /// The class holds no fields, so every result comes from a constant in a method body, and
    /// repeated calls on one instance all give the same answers.
    /// </summary>
    public class PaymentScreen : IILBO, IContext, IIlboCallOut
    {
        #region Members

        #endregion

        #region Functions

        /// <summary>
        /// Returns null for every sControlID, including a null or empty one, so a caller that looks
        /// up a control here never receives a control object.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {



                return null;
            }
            catch (Exception exp)
            {
                // The ep_ui_prf prefix marks entries raised by the interface methods, while the
                // hook methods further down use the PaymentScreen prefix, so the method text in
                // the message list shows which layer failed; ILBO0004 is shared with the
                // GetControl hooks.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                // The rethrow creates a plain Exception with the same message and keeps the
                // original as InnerException. A caller that catches a specific exception type will
                // not match it, and has to read InnerException to get the original type and stack
                // trace.
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns the empty string for any link, data item and instance. Nothing is looked up, so
        /// nInstance is not range-checked, and zero or negative values are accepted.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                return "";
            }
            catch (Exception exp)
            {
                // nInstance is a long and is added as unquoted decimal text, so 3 gives nInstance
                // = 3. The string arguments are wrapped in quotes, and a null string shows up as
                // an empty pair of quotes, because C# concatenation treats null as empty.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Accepts sValue and discards it, so a later GetDataItem call for the same link and item
        /// still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // sValue is copied into the message text in full, inside quotes, so a long value
                // gives an equally long message entry.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Completes without reading sTabName or nodeScreenInfo, so the screen XML the caller
        /// passes in is left exactly as it was.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // If nodeScreenInfo is null, reading OuterXml here throws a NullReferenceException
                // before FillMessageObject runs. That exception then leaves the method in place of
                // the wrapped one, and no message is recorded.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns null for every variable name, including names never seen before; no global
        /// variable object is created or cached.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// For every control, event and detail string it returns true and leaves sTargetURL empty;
        /// the try body has no other outcome.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns. Assigning it
            // before the try covers the normal return and any future early return inside the
            // block.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // Unlike the PerformTask hooks, which return false when they fail, this interface
                // method records the error under ILBO0009 and then rethrows.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Reports exactly one instance for every link and data item, known or not, so a caller
        /// that loops up to this count makes a single pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                return 1;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true without any preprocessing. The interface's three PreProcess methods are
        /// alike and differ only in their failure codes: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true. Its failure text and code, PreProcess2() with ILBO0012, match those of the
        /// PreProcess2_Start, _End and _ErrHdlr hooks.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {


                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true; a failure would be recorded as PreProcess3() under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
               
            }
        }
        /// <summary>
        /// The class holds no controls, so there is nothing to reset and the call returns at once.
        /// Failures share ILBO0002 with the six ResetControls hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Switches on the tab name, but its single case only breaks, so every tab, listed or not,
        /// leaves nodeScreenInfo untouched.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
                // In a C# string switch, a null sTabName matches no case and does not throw, so it
                // falls through like any unlisted name.
                switch (sTabName)
                {
                    // String case labels match exactly and are case-sensitive, so a tab name that
                    // differs only in letter case does not reach this case.
                    case "p2pdc010103":
                        break;
                }
            }
            catch (Exception exp)
            {
                // ILBO0016 marks screen-data failures. The GetScreenData hooks build the same
                // text, with PaymentScreen in place of the ep_ui_prf prefix.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }
        /// <summary>
        /// Takes a task name as well as a tab, but the switch tests only sTabName; sTaskName
        /// appears only in the failure message.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {

            try
            {
                // This is the same single-case switch as in GetScreenData, and the case breaks at
                // once, so the outcome is identical for every tab and task.
                switch (sTabName)
                {
                    case "p2pdc010103":
                        break;                    
                }
            }
            catch (Exception exp)
            {
                // Both sTaskName and the full OuterXml of the screen node go into the message, so
                // a large nodeScreenInfo produces a long entry under ILBO0017.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns string.Empty for every tab. The GetDisplayURL hooks return the literal empty
        /// string, which is the same value.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Accepts a name and value but stores neither, so GetContextValue afterwards does not
        /// reflect what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch(Exception exp)
            {
                // sContextValue is an object and is added without quotes through its ToString
                // text. A null value contributes nothing, so the text ends with sContextValue =
                // and then the closing parenthesis.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns the boxed bool true for every context name, whatever was passed to
        /// SetContextValue, so a caller that casts the result to another type gets an
        /// InvalidCastException. The GetContextValue hooks, by contrast, return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        #endregion

        /// <summary>
        /// Returns true and leaves the Dictionary as passed. Unlike most other hooks, the
        /// Constructor hooks rethrow without calling FillMessageObject, so a failure here leaves no
        /// entry in the session's message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The wrapped exception keeps ex as InnerException, but nothing is recorded before
                // the throw, so only the caller sees this failure.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// In this Hashtable overload, keys and values are typed object and a reader would have to
        /// cast them; like the Dictionary form, it returns true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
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
        /// Returns true. The ref on htContextItems would let a hook replace the caller's table
        /// rather than only edit it, but this hook does neither.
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
        /// Hashtable form of Constructor_After_AddViewInfo; it returns the same constant true and
        /// leaves the table untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
        /// Returns true and hands the Dictionary back to the caller unchanged.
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
        /// Hashtable twin of the hook above, also returning true with no change to the table.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
        /// Returns true with the table left as passed; like the other Constructor hooks, it records
        /// nothing on failure.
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
        /// Hashtable form of Constructor_End, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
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
        /// Completes without effect. Its catch tags failures with InitializeControls() and
        /// ILBO0001, and all six InitializeControls hooks share that code.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // The method text names InitializeControls() rather than the individual hook, so
                // entries from _Start, _End and _ErrHdlr look the same in the message list.
                this.FillMessageObject("PaymentScreen : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_Start; it completes without reading or changing
        /// the table.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Completes without effect, and the Dictionary passed by ref goes back to the caller as it
        /// arrived.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End, with the same absence of effect.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Receives the failure by ref as exx but neither reads nor replaces it, so the caller's
        /// exception variable holds the same object once this returns.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the InitializeControls error hook; both htContextItems and exx come
        /// back as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Completes without effect. Failures are recorded as ResetControls() under ILBO0002, the
        /// same as the interface method ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_Start, also without effect.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Does no work, and the Dictionary passed by ref comes back unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Error hook for ResetControls. It receives exx by ref, leaves it as passed, and changes
        /// nothing else.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the ResetControls error hook, likewise without effect.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Completes without effect. Every AddViewInfo hook records its failures under ILBO0003
        /// with the text AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start; the table is neither read nor written.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Receives the session manager and session context by ref, which would let a hook hand
        /// different instances back to the caller. This hook reads and replaces none of them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext return as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Completes without using ISManager or ISMContext, so all three ref arguments come back to
        /// the caller unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End, with the same unchanged ref arguments.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Error hook that takes the same session arguments plus exx. It returns without touching
        /// any of them, so the caller's exception is not replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns null for every control ID. The ref on sControlID would let a hook change the ID
        /// the caller continues with, but it is left as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {



                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {



                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns null, the same result as GetControl itself, so a caller relying on this hook for
        /// a control gets none.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {



                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {



                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Error hook for GetControl. It returns null and leaves exx as passed, so no substitute
        /// control is produced after a failure.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {



                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the GetControl error hook, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {



                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns the empty string. sLinkID, sDataItemName and nInstance are passed by ref but not
        /// changed, so the caller continues with its own values.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_Start, returning the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns the empty string whatever link, item or instance it receives; the Dictionary is
        /// not read.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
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
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Error hook for GetDataItem. It returns the empty string as the fallback value and leaves
        /// exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns 1 for every link and item, the same count that GetDataItemInstances reports.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns 1, with sLinkID and sDataItemName left as passed.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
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
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Error hook for GetDataItemInstances. It returns 1 as the count and does not inspect exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the GetDataItemInstances error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Leaves sValue and the other ref arguments as passed, so the caller continues with the
        /// value it supplied; nothing is stored.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // ILBO0007 is the code for every SetDataItem failure. The message repeats all four
                // arguments, with sValue in quotes.
                this.FillMessageObject("PaymentScreen : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_Start, without effect.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Completes without effect, and the ref arguments return unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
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
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Error hook for SetDataItem. Here the exception parameter is named ex, and it is neither
        /// read nor replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hook-style overload of GetVariable that takes the name by ref plus the context table. It
        /// has no suffix, so only its parameter list sets it apart from GetVariable(string), and
        /// like that method it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the GetVariable overload, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true with an empty target URL. On failure it records ILBO0009 and returns false
        /// instead of throwing, so the caller learns of the failure only from the result and the
        /// message list.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try, so even the catch path that returns false hands back an
            // empty URL, as C# requires of every path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                // The exception is not passed on; its message survives only in the entry that
                // FillMessageObject recorded.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same true result and the same
        /// false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, and returns true without using any of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context, returning true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true, so nothing in this hook stops the step that follows it; the ref arguments
        /// are returned as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives bServiceResult by ref but returns true whatever it holds, so a false service
        /// result does not change this hook's answer, and bServiceResult itself is not modified.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, returning true regardless of
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and leaves sTargetURL empty. The caller therefore receives no navigation
        /// target from this hook, even when bServiceResult is true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Error hook for PerformTask. It returns true and leaves ex as passed, so the hook's own
        /// result does not signal the failure it was given.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Completes without effect. All UpdateScreenData hooks record failures under ILBO0010 and
        /// read nodeScreenInfo.OuterXml while doing so.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Completes without effect, leaving sTabName and nodeScreenInfo as passed even though both
        /// are ref.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Completes without effect; the screen XML node the caller passed is not replaced.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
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
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Error hook for UpdateScreenData, without effect; ex is left unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true. The PreProcess1 hooks record their failures under ILBO0011 with the text
        /// PreProcess1().
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable overload of PreProcess1_Start, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns true with the Dictionary unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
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
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Error hook for PreProcess1. It returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns true. Failures here are recorded as PreProcess2() under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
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
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true. It takes only the context table, with no service result or session
        /// objects, so it has nothing to decide on.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true with the table left as passed.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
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
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Error hook for PreProcess2. It returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true. Failures here are recorded as PreProcess3() under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }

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
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns true. Like its PreProcess2 counterpart, it receives only the context table.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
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
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true with the Dictionary unchanged.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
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
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Error hook for PreProcess3. It returns true and does not inspect ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns null for every name, whereas GetContextValue itself returns true, so a caller
        /// that takes this hook's result gets no value.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_Start, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns null, and sContextName is left as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Error hook for GetContextValue. It returns null as the fallback and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// sContextValue is passed by ref as an object, so a hook could substitute the value the
        /// caller goes on to use. This one leaves it as passed and stores nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exp)
            {
                // Failures are recorded under ILBO0015; a null sContextValue adds no text after
                // the equals sign.
                this.FillMessageObject("PaymentScreen : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Completes without effect, and sContextName and sContextValue return unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Error hook for SetContextValue, without effect.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Completes without effect and leaves nodeScreenInfo as passed. Failures are recorded
        /// under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Completes without effect, and neither the tab name nor the node is replaced.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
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
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Error hook for GetScreenData, without effect.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context table and have only this one
        /// form. This hook completes without effect.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // Failures are recorded under ILBO0017, and the message text includes the task
                // name and the full screen XML.
                this.FillMessageObject("PaymentScreen : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Completes without effect; sTabName, sTaskName and nodeScreenInfo return as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Error hook for GetTaskData. It completes without effect and leaves ex unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns the literal empty string for every tab. The GetDisplayURL hooks also take no
        /// context table and record failures under ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns the empty string, so a caller using this hook's result gets no display URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Error hook for GetDisplayURL. It returns the empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true for every service name, including null. Failures from the ExecuteService
        /// hooks are recorded under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {


                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns true, and sServiceName is left as passed even though it is ref.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {


                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Error hook for ExecuteService. It returns true and does not inspect ex, so its own
        /// result does not signal the failure.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            try
            {


                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("PaymentScreen : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #region AddInternalMethods

        /// <summary>
        /// Adds an error entry to the session's message object and never throws. Any failure while
        /// doing so is caught and dropped, so the caller's rethrow that follows always runs.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request, and a missing SessionManager key
                // makes this cast yield null. In either case a member access throws
                // NullReferenceException, and a stored object of another type throws
                // InvalidCastException; the catch below absorbs both.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on every call, so the entry goes to whichever
                // message object the session manager returns at that moment.
                IMessage IMsg = ISManager.GetMessageObject();

                // Passes, in order, the error code, the exception text, the method text, an empty
                // string and the literal 5. What each of these means is set by
                // IMessage.AddMessage.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }

            catch (Exception) { }

        }

        #endregion
        #region Async

        /// <summary>
        /// The async hooks have no try/catch, so anything thrown inside them would reach the caller
        /// unwrapped and without a message entry. Each returns true, and they exist only in the
        /// Dictionary form.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true. cb and reqState are neither invoked nor stored, so no callback is raised
        /// from this hook.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds; every ref argument comes back as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true, and none of the session objects passed by ref is used or replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so nothing in this hook holds back the asynchronous service step.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever the service result, with no change to bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async error hook. It returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar or the session objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Begin-side async error hook. It returns true and does not use cb, reqState or ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Returns true for the asynchronous service start and does not use cb or reqState. Unlike
        /// the async PerformTask hooks, it takes no context table.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is passed by ref but neither read nor replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error hook for the asynchronous service start. It returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error hook for the asynchronous service end. It returns true, and both ar and ex come
        /// back unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Returns true whatever bServiceResult holds, and all the session objects passed by ref
        /// come back as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
