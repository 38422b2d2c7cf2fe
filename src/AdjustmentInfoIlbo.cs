/*
 * Implements the screen-object contracts IILBO, IContext and IIlboCallOut in one class that
 * declares no fields, so nothing persists between calls except what the web session holds. There
 * are two kinds of members. Direct members such as GetControl, GetDataItem and PerformTask answer
 * the host with fixed values or do nothing. Hook methods carry stage suffixes (_Start,
 * _After_Context, _Before_ExecuteService, _After_ExecuteService, _End, _ErrHdlr) for the same
 * operations. Nearly every member wraps its body in try/catch; on failure it passes a label, an
 * error code and the message to FillMessageObject, which adds an entry to the session's message
 * object, and then it rethrows or returns false. No member calls another except FillMessageObject,
 * so the order of stages comes entirely from whatever calls this class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;

namespace PaymentScreens
{
    /// <summary>
    /// Holds no state of its own, so one instance can serve any number of calls without data
    /// carrying over, and every reply comes from literals in the method bodies. Most hooks that
    /// take a context collection come in a Dictionary&lt;string, object&gt; form and a Hashtable
    /// form. Because the collection is passed by ref, C# picks the overload from the exact declared
    /// type of the caller's variable, with no implicit conversion between the two.
    /// </summary>
    public class AdjustmentInfoIlbo: IILBO, IContext, IIlboCallOut
    {

        /// <summary>
        /// Returns null for any sControlID, so a caller that dereferences the result must test for
        /// null first. If the body fails, the entry is recorded under code ILBO0004. For sControlID
        /// "btnSave" the method text is ep_ui_prf : GetControl(sControlID = "btnSave").
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // The label is built before FillMessageObject runs, so the argument values at the
                // time of failure appear in the recorded entry.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a new System.Exception keeps the original as InnerException and
                // reuses its message. A caller that catches a specific exception type will see
                // only System.Exception from this method and must look at InnerException for the
                // original type.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for every link, data item and instance number, so a value handed
        /// to SetDataItem is not read back here. Returning "" rather than null lets callers use
        /// string members on the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is converted by concatenation, so instance 3 appears
                // unquoted as nInstance = 3, while the two string arguments appear inside quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Accepts the value and keeps nothing, because the class has no field to store it; a later
        /// GetDataItem for the same item still answers with an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // A null sValue concatenates as an empty string, so the recorded text then reads
                // sValue = "" and looks the same as an explicit empty value.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo and any screen state unchanged for every tab name.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reading nodeScreenInfo.OuterXml needs a non-null node. With a null node, this
                // line itself throws NullReferenceException, that exception leaves the method in
                // place of the wrapped one, and nothing is recorded.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so callers get no IGlobalVariable instance from
        /// this member and must handle null.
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
        /// Reports success for any control and event and hands back an empty target URL. sTargetURL
        /// is set before the try block because C# requires an out parameter to be assigned on every
        /// path that returns normally; placing it first covers the return inside the block.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // sEventDetails is copied whole into the label, so a long details string produces
                // an equally long message entry under code ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Answers 1 for every link and data item, so each data item appears to have exactly one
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
        /// Returns true without doing any work. Because the catch rethrows rather than returning,
        /// this member never returns false, and a caller that stops on false always goes on.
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
        /// Behaves like PreProcess1: returns true, and if the body fails it records code ILBO0012
        /// before rethrowing.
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
        /// Third member of the same set: returns true, and on failure records code ILBO0013 and
        /// rethrows wrapped.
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
        /// Changes no control state, since the class holds no controls or values to reset. A
        /// failure would be recorded under ILBO0002, the same code the ResetControls hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node comes back to the caller exactly as it
        /// was passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Like UpdateScreenData, this handler reads nodeScreenInfo.OuterXml and so needs a
                // non-null node for the entry to be recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes a task name in addition to the tab and node and leaves all three as received.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label carries both names and the node's full XML, so a large node makes a
                // large message entry under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name, never null, matching the GetDisplayURL
        /// hooks.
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
        /// Discards both the name and the value; with no field to hold them, nothing set here is
        /// visible to GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString() and null
                // becomes an empty string. It is not quoted, unlike the string arguments: a boxed
                // 5 gives sContextValue = 5.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns a boxed bool true for every name, while GetContextValue_Start and _End return
        /// null. Code that casts this result must expect a bool, not the stored context value.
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
        /// <summary>
        /// This and the other Constructor_ hooks return true. Unlike the rest of the class, they
        /// rethrow without calling FillMessageObject, so a failure here adds no entry to the
        /// session's message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {

                // The exception is rethrown wrapped but not recorded, so the caller is the only
                // place it can surface.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above. Because the parameter is ref, this overload is chosen
        /// only when the caller's variable is declared as Hashtable.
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
        /// The collection arrives by ref, so a hook could replace the caller's whole collection and
        /// not only its entries; this body does neither.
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
        /// Hashtable form of Constructor_After_AddViewInfo, with the same behavior: returns true,
        /// and any failure is rethrown unrecorded.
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
        /// Returns true and leaves the collection alone. Like every Constructor_ hook, it does not
        /// call FillMessageObject in its catch.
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
        /// Hashtable form of Constructor_After_InitializeControls, identical in result.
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
        /// Returns true. This is the last of the Constructor_ hooks, and like the others it
        /// rethrows failures without recording them.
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
        /// All six InitializeControls hooks record under the same label, cdcnmodadjinfo :
        /// InitializeControls(), and code ILBO0001. A recorded entry therefore does not show which
        /// stage or overload failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start; it makes no change to the collection.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the collection as received; on failure it records the same ILBO0001 entry as the
        /// start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref as exx, so a handler could swap or clear it for
        /// the caller. This body reads and changes neither exx nor the collection, so the exception
        /// the caller holds stays as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr, leaving exx untouched. Its own catch
        /// variable is ex because the parameter is named exx, so the names do not clash.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// All six ResetControls hooks record code ILBO0002, the same code the direct ResetControls
        /// member uses. Only the label prefix, cdcnmodadjinfo instead of ep_ui_prf, distinguishes
        /// the two in the message object.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the collection unchanged and records ILBO0002 if it fails.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the exception by ref as exx and leaves it as received, so whatever the caller does
        /// with the error afterwards is not affected here.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Code ILBO0003 is used only by the AddViewInfo hooks; no direct member records it.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start, with no effect on the collection.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// From this stage on, the session manager and the context also arrive by ref alongside the
        /// collection. This body leaves all three as they came, so the caller keeps the same
        /// references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameters as the After_Context stage; returns with the session manager, context
        /// and collection unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the session manager and context together with the exception. FillMessageObject
        /// does not use the ISManager passed here; it fetches its own from the web session.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, like the direct GetControl. The collection comes first and sControlID
        /// second, and because sControlID is by ref a hook could rewrite the ID the caller goes on
        /// to use.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {


                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start, returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {


                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null as well, so neither stage supplies a control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {


                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {


                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null even while handling an error, and exx is left as received.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {


                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {


                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The item arguments come before the collection here, the opposite order from the
        /// GetControl hooks, so positional calls must follow that order. Returns an empty string
        /// for any item.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // For sLinkID "main", sDataItemName "amount" and nInstance 2 the label reads
                // cdcnmodadjinfo : GetDataItem(sLinkID = "main", sDataItemName = "amount",
                // nInstance = 2) with code ILBO0005.
                FillMessageObject("cdcnmodadjinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, agreeing with the start stage and the direct GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string even when handling an error, so the caller receives a value
        /// rather than null.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1, agreeing with the direct GetDataItemInstances, so both paths report one
        /// instance for every item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also returns 1; whichever stage result the caller keeps, the count is the same.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even when handling an error, and exx is left unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Every argument is by ref, so a hook could alter the link, name, instance or sValue
        /// before the caller stores it; this body alters none of them.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves all arguments unchanged after the set operation.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is the parameter ex, so the catch variable is named ex_l. C#
        /// rejects a catch variable that reuses the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr, with the same ex_l naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Overloads the direct GetVariable with a second, ref collection parameter. A call with
        /// one plain string resolves to the direct member, and a call with two ref arguments
        /// resolves here. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of this GetVariable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike most members here, the PerformTask hooks do not rethrow. After recording the
        /// failure under ILBO0009 they return false, so the caller learns of the error only from
        /// the return value and the message object.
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
                FillMessageObject("cdcnmodadjinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning normally from the catch is allowed only because sTargetURL was
                // assigned before the try; the out parameter must be set on this path as well.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// From this stage on, the hooks also receive the context, session manager, message object,
        /// screen launcher and data broker by ref. None is read or replaced here, and
        /// FillMessageObject does not use the IMsg passed in.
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
                FillMessageObject("cdcnmodadjinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and an empty target URL, so nothing here prevents the service stage from
        /// following.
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
                FillMessageObject("cdcnmodadjinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref. The hook returns true whatever it holds and leaves it
        /// unchanged, so a false service result is not turned into a false return here.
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
                FillMessageObject("cdcnmodadjinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty sTargetURL, overwriting nothing else the caller holds.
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
                FillMessageObject("cdcnmodadjinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true while handling an exception, leaves the ex parameter as received, and uses
        /// ex_l for its own catch variable to avoid the name clash.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_l.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_l.Message);
                return false;
            }
        }

        /// <summary>
        /// Leaves the tab name, node and collection unchanged. Its catch reads
        /// nodeScreenInfo.OuterXml, so it needs a non-null node to record anything.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Shares the label and code ILBO0010 with every other UpdateScreenData hook, so recorded
        /// entries do not tell this stage apart from the others.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns with nothing written into nodeScreenInfo.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the exception parameter ex unchanged; its own failures are caught as ex_l and
        /// rethrown wrapped.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Returns true and leaves the collection unchanged; failures are recorded under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, so the start and end stages agree.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after an error as well, so a caller that uses the result to decide whether
        /// to continue is not stopped by this handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {



                return true;
            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess1()", "ILBO0011", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



                return true;
            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess1()", "ILBO0011", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Returns true and records ILBO0012 if its body fails.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service stage and leaves the collection unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true as the final stage of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true while handling the exception, which it leaves as received.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {




                return true;
            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess2()", "ILBO0012", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {




                return true;
            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess2()", "ILBO0012", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Returns true; failures in the PreProcess3 start and end stages record code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service stage and leaves the collection as received.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, ending PreProcess3 with no change to the collection.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even on the error path, so PreProcess3 never reports failure through its
        /// return value.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {



                return true;
            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess3()", "ILBO0013", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



                return true;
            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : PreProcess3()", "ILBO0013", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Returns null for every name, unlike the direct GetContextValue, which returns boxed
        /// true. A caller therefore gets a different answer depending on which path it uses.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, the same as the start stage.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null while handling an error, leaving ex as received.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// sContextValue is a ref object, so a hook could substitute a different value for the one
        /// the caller stores; this body keeps the original.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the name, value and collection unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex unchanged; a null sContextValue would appear in its recorded text as
        /// sContextValue = ).
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Writes nothing into the node; failures record ILBO0016, matching the direct
        /// GetScreenData.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns with the node as received.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex as received and, like the other screen-data handlers, needs a non-null node to
        /// build its label.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// The GetTaskData hooks take no context collection, only the tab name, task name and node
        /// by ref, so each has a single form rather than a Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves all three ref arguments unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex as received; its own failures are caught as ex_l and recorded under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Returns an empty string, matching GetDisplayURL. The hooks for this operation take only
        /// the tab name, with no collection.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also returns an empty string, so the display URL stays empty through every stage.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string even when handling an error.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Returns true for any service name. The ExecuteService hooks record failures with
        /// ILBO0019, a code that no direct member here uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // For sServiceName "svc1" the label reads cdcnmodadjinfo :
                // ExecuteService(sServiceName = "svc1").
                FillMessageObject("cdcnmodadjinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, so the end stage never reports the service as failed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodadjinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true while handling an error, leaving ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex_l)
            {
                FillMessageObject("cdcnmodadjinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex_l.Message);
                throw new Exception(ex_l.Message, ex_l);
            }
        }

        /// <summary>
        /// Records an error on the message object kept in the current web session. It reads the
        /// session entry SessionManager, casts it to ISessionManager, asks it for the message
        /// object, and adds one message with the error number, message text, method label, an empty
        /// string and "5", in that order. Every catch block outside the Constructor_ hooks calls
        /// it.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, Session can be null, and
                // a missing entry casts to null and then fails on the next line. An entry of
                // another type throws InvalidCastException. Each of these ends in the catch below.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Any failure while recording is swallowed, so the caller's own rethrow or return
                // false still runs; a message that cannot be recorded is dropped without notice.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // do nothing
            }
        }
        /// <summary>
        /// The asynchronous Begin and End hooks have no try/catch and return true without using the
        /// callback, request state or collection. Any exception added to one would reach the caller
        /// with nothing recorded. None of them has a Hashtable overload.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true, ignoring the callback and request state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        
        /// <summary>
        /// Takes only the IAsyncResult, by value, and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the full set of session objects and bServiceResult by ref and returns true,
        /// leaving them all unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the session objects it is given.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so nothing here blocks the asynchronous service call.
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
        /// Returns true and leaves ex as received; there is no catch and no call to
        /// FillMessageObject.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, ignoring ar and the session objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true while handling an error on the begin side and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar arrives by ref here, unlike EndPerformTask_Start where it is passed by value; the
        /// hook returns true without reading it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes both ar and ex by ref and changes neither.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds; like the other asynchronous hooks, it
        /// records nothing if something fails.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


    }
}
