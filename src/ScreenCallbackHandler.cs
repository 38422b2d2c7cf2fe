/*
 * Implements the IILBO, IContext and IIlboCallOut members as hooks that hold no state and do no
 * work. Every value-returning member hands back a fixed result (null, an empty string, true, or an
 * instance count of 1), and no method assigns any ref argument. Most synchronous methods share one
 * error pattern: a caught exception is reported through FillMessageObject with a method label and
 * an ILBO code, then rethrown wrapped in a plain Exception whose InnerException is the original.
 * The PerformTask_* variants report and return false instead, and the asynchronous Begin/End hooks
 * rethrow without reporting. Many hooks come in pairs, one taking a Dictionary<string, object> of
 * context items and one a Hashtable, with matching bodies.
 */
using System;
using System.Web;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using Plf.Ramco.WebCallout;
using System.Web.UI;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;


namespace PaymentScreens
{
    /// <summary>
    /// Declares no fields and no constructor, so an instance carries nothing from one call to the
    /// next and any two instances answer every call identically. All results below come from
    /// constants written in the method bodies, not from session, request or context data.
    /// </summary>
    public class ScreenCallbackHandler : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, including null or empty ids. A caller that looks up a
        /// control through this method never receives a control object and has to cope with the
        /// null itself.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The label quotes sControlID. String concatenation turns a null sControlID into
                // an empty string, so building the label cannot throw; a null id produces
                // sControlID = "" inside the parentheses.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Rethrowing as a new base Exception keeps the original text as Message and the
                // original object, with its stack trace, as InnerException. A caller that catches
                // a specific exception type no longer matches, because the thrown type is always
                // System.Exception.
                throw new Exception(e.Message, e);
            }
        }




        /// <summary>
        /// Returns an empty string for any link id, item name and instance number, including zero,
        /// negative or very large instances. Every data item therefore reads as empty, whatever was
        /// passed to SetDataItem earlier.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // The instance number is appended as decimal text. For sLinkID "L1", sDataItemName
                // "amt" and nInstance 2, the label reads ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "amt", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Accepts the value and discards it, because nothing is stored. A later GetDataItem for
        /// the same link, item and instance still returns an empty string rather than sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            // Any statement placed inside this try is covered by the ILBO0007 report and the
            // rethrow below. Statements placed after the try are not covered.
            try
            {

            }
            catch (Exception e)
            {
                // sValue is copied into the reported label in full, so whatever text the caller
                // tried to set is recorded in the session message store next to the error text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Neither sTabName nor nodeScreenInfo is read or written. The node the caller passes in is
        /// exactly as it was after the call returns.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Building this label reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null,
                // that read throws NullReferenceException inside the catch, so the
                // NullReferenceException escapes in place of the wrapped exception and
                // FillMessageObject is never reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every variable name. A caller that dereferences the result without a
        /// null check gets a NullReferenceException on its own side.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for every control, event name and event details string, and hands back an
        /// empty target URL. No navigation target is ever supplied through sTargetURL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns normally.
            // Assigning it ahead of the try means the success path always returns "" no matter
            // what is later added inside the try.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The label quotes the control id, the event name and the event details, so one
                // reported message shows which control and which event were being handled when the
                // failure happened.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports one instance for every link and item name, including unknown ones. This lines up
        /// with GetDataItem, which answers any instance number with an empty string.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The count is returned as a 64-bit integer, so the literal 1 is widened to Int64.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true with no checks. PreProcess2 and PreProcess3 below behave the same way and
        /// differ only in their ILBO code, 0011, 0012 and 0013 respectively.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // A true result comes only from this line. The catch below never returns false; it
                // rethrows.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1; failures would be reported as ILBO0012.
        /// </summary>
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
        /// Same shape again; failures would be reported as ILBO0013.
        /// </summary>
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
        /// The class holds no controls or fields, so there is nothing to put back into an initial
        /// state. The method returns without effect.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0002 is also the code used by every ResetControls_* hook further down, so
                // reported messages from the top-level method and from its hooks share one code
                // and differ only by label.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo. A caller that expects screen values to be written into
        /// the node gets back the node it passed in, unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The same null rule as UpdateScreenData applies: a null nodeScreenInfo makes the
                // OuterXml read in this catch throw before FillMessageObject runs.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Ignores the tab name, the task name and the node. The XML passed in is neither read nor
        /// extended.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The label carries all three inputs. Because OuterXml is read here, a null node
                // turns a caught failure into a NullReferenceException.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is produced for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returning "" rather than null means a caller can test the result's Length
                // without a null check.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Discards the name and the value. GetContextValue does not return what was set here; it
        /// returns true for every name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object, so concatenation uses its ToString result, and a
                // null value adds nothing. For a boxed 5 the label ends with sContextValue = 5)
                // and no surrounding quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns a boxed true for every context name, even one never passed to SetContextValue.
        /// An explicit cast of the result to any type other than bool, such as (string) or (int),
        /// throws InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // This result differs from the GetContextValue_Start, _End and _ErrHdlr hooks
                // further down, which return null.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0014 is shared with the GetContextValue_* hooks; only the label prefix tells
                // the two apart in the message store.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Unlike most hooks here, the Constructor_* catches only wrap and rethrow and never call
        /// FillMessageObject, so a failure in these stages leaves no entry in the session message
        /// store.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception e) { throw new Exception(e.Message, e); } }
        /// <summary>
        /// The Hashtable overload mirrors the Dictionary one exactly. Both must be edited together,
        /// or callers will see different results depending on which collection type they pass.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems) { try { return true; } catch (Exception e) { throw new Exception(e.Message, e); } }
        /// <summary>
        /// Start, After_AddViewInfo, After_InitializeControls and End all return true, so a caller
        /// cannot tell the constructor stages apart by their results.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception e) { throw new Exception(e.Message, e); } }
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems) { try { return true; } catch (Exception e) { throw new Exception(e.Message, e); } }
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception e) { throw new Exception(e.Message, e); } }
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems) { try { return true; } catch (Exception e) { throw new Exception(e.Message, e); } }
        /// <summary>
        /// htContextItems is taken by ref, which would let a body swap in a different collection
        /// for the caller. None of these bodies assigns it, so the caller keeps its own instance.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception e) { throw new Exception(e.Message, e); } }
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems) { try { return true; } catch (Exception e) { throw new Exception(e.Message, e); } }
        /// <summary>
        /// The InitializeControls_* hooks, including the error-handler variants, report as ILBO0001
        /// under a cdcnmodtcdmain label rather than the ep_ui_prf label used by the top-level
        /// methods above.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e); } }
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e); } }
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e); } }
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The error-handler variant receives the current exception as exx by ref. The body neither
        /// reads nor replaces it, so the caller's exception reference is the same after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e); } }
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The ResetControls_* hooks report as ILBO0002, the same code as the top-level
        /// ResetControls, and have no effect on any control.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e); } }
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e); } }
        public void ResetControls_End(ref Dictionary<string, object> htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e); } }
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e); } }
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e); } }
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The AddViewInfo_* hooks report as ILBO0003. The Start stage receives only the context
        /// items; the later stages also receive the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e); } }
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// ISManager and ISMContext arrive by ref along with the context items. None of them is
        /// read or reassigned, so the caller's session manager and context references are left
        /// exactly as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e); } }
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e); } }
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e); } }
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The error-handler stage adds the exception by ref after the session references. It
        /// leaves all four arguments unchanged and reports nothing unless its own empty body
        /// throws.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e); } }
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The GetControl_* hooks return null like the top-level GetControl. sControlID is passed
        /// by ref, so a body could rename the control being looked up for the caller; these bodies
        /// leave it as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) { try { return null; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e); } }
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID) { try { return null; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e); } }
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) { try { return null; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e); } }
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID) { try { return null; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The error-handler variant returns null as well, so a failed control lookup and a
        /// successful one produce the same result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx) { try { return null; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e); } }
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx) { try { return null; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The GetDataItem_* hooks return an empty string, matching the top-level GetDataItem.
        /// nInstance is a ref long, and its value appears in the label in decimal, as in the
        /// ep_ui_prf version.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) { try { return ""; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e); } }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) { try { return ""; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e); } }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) { try { return ""; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e); } }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) { try { return ""; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The exception passed as exx is ignored, and the hook still returns "", so an error stage
        /// produces the same value as a normal read.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) { try { return ""; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e); } }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx) { try { return ""; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The GetDataItemInstances_* hooks hold the count in __temp_var before returning it. Their
        /// value, 1, equals the top-level GetDataItemInstances result.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) { try { Int64 __temp_var = 1; return __temp_var; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e); } }
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) { try { Int64 __temp_var = 1; return __temp_var; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e); } }
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) { try { Int64 __temp_var = 1; return __temp_var; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e); } }
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) { try { Int64 __temp_var = 1; return __temp_var; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The error-handler variant also returns 1, so an error during counting still reports one
        /// instance.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) { try { Int64 __temp_var = 1; return __temp_var; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e); } }
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx) { try { Int64 __temp_var = 1; return __temp_var; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// This overload spells the instance type Int64 while its siblings write long. Both are
        /// aliases of System.Int64, so every SetDataItem_* hook has the same parameter types apart
        /// from the context collection.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e); } }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e); } }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e); } }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The SetDataItem_* error handlers name their exception parameter ex rather than exx.
        /// Positional callers are unaffected; only calls that use named arguments would depend on
        /// the spelling.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e); } }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// These GetVariable overloads differ from the top-level GetVariable(string) by taking
        /// sVariable by ref and adding the context items, so overload resolution keeps them apart.
        /// Like it, they return null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) { try { return null; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message); throw new Exception(e.Message, e); } }
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems) { try { return null; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// Unlike the other hooks, a PerformTask_* failure is reported as ILBO0009 and turned into
        /// a false result instead of an exception. sTargetURL is already "" at that point, which is
        /// why it is assigned before the try.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) { sTargetURL = ""; try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); return false; } }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems) { sTargetURL = ""; try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); return false; } }
        /// <summary>
        /// The After_Context stage receives the context, session manager, message object, screen
        /// launcher and data broker by ref. It uses none of them and returns true with an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { sTargetURL = ""; try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); return false; } }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { sTargetURL = ""; try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); return false; } }
        /// <summary>
        /// The Before_ExecuteService stage has the same parameters and result as After_Context, so
        /// inserting logic here changes nothing in the other stages.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { sTargetURL = ""; try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); return false; } }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { sTargetURL = ""; try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); return false; } }
        /// <summary>
        /// bServiceResult is passed in but not read. With bServiceResult false, the hook still
        /// returns true and an empty URL.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { sTargetURL = ""; try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); return false; } }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { sTargetURL = ""; try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); return false; } }
        /// <summary>
        /// The End stage mirrors After_ExecuteService and also ignores bServiceResult when it
        /// produces its true result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { sTargetURL = ""; try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); return false; } }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { sTargetURL = ""; try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); return false; } }
        /// <summary>
        /// The error-handler stage returns true even though it is handed the failure in ex, so
        /// callers that branch on this result see success.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) { sTargetURL = ""; try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); return false; } }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex) { sTargetURL = ""; try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); return false; } }
        /// <summary>
        /// The UpdateScreenData_* hooks report as ILBO0010. Their catch reads
        /// nodeScreenInfo.OuterXml, so a null node raises NullReferenceException instead of the
        /// wrapped exception.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e); } }
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The Inside_SelectCase_TabName stage gets the tab name by ref but does not branch on it
        /// or change it; every tab gets the same empty treatment.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e); } }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e); } }
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e); } }
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The error variant leaves the exception and all three other ref arguments untouched.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e); } }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The PreProcess1_* hooks return true at every stage, error handler included, and report
        /// as ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The PreProcess2_* Start, End and ErrHdlr stages report as ILBO0012 and return true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// End returns true just as Start does, so PreProcess2 as a whole cannot produce a false
        /// result through these hooks.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The PreProcess3_* Start, End and ErrHdlr stages report as ILBO0013 and return true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// A true result from End is independent of what Start or After_ExecuteService returned,
        /// since none of these hooks shares any state.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e); } }
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The GetContextValue_* hooks return null, unlike the top-level GetContextValue, which
        /// returns true. Code that switches between the two paths sees different values for the
        /// same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) { try { return null; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e); } }
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems) { try { return null; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e); } }
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) { try { return null; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e); } }
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems) { try { return null; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The error-handler stage returns null as well and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) { try { return null; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e); } }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex) { try { return null; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The SetContextValue_* hooks report as ILBO0015. sContextValue is a ref object, so a body
        /// could replace the value being set; these bodies do not.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e); } }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e); } }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e); } }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The exception handed in is ignored, so an error stage of setting a context value has no
        /// more effect than a normal one.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e); } }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The GetScreenData_* hooks report as ILBO0016 and add nothing to nodeScreenInfo. The same
        /// null-node rule applies to their catch.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e); } }
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e); } }
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e); } }
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The error-handler stage has the same null-node rule as its siblings, because it also
        /// reads OuterXml.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e); } }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The GetTaskData_* hooks exist in a single form with no context collection parameter.
        /// They report as ILBO0017 and leave the tab, task and node unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message); throw new Exception(e.Message, e); } }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message); throw new Exception(e.Message, e); } }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex) { try { } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The GetDisplayURL_* hooks take only the tab name and return an empty string at every
        /// stage, matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) { try { return ""; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); throw new Exception(e.Message, e); } }
        public string GetDisplayURL_End(ref string sTabName) { try { return ""; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); throw new Exception(e.Message, e); } }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) { try { return ""; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// The ExecuteService_* hooks take only the service name by ref, return true, and report as
        /// ILBO0019. No other member of this class carries that code.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message); throw new Exception(e.Message, e); } }
        public bool ExecuteService_End(ref string sServiceName) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message); throw new Exception(e.Message, e); } }
        /// <summary>
        /// Returning true from the error stage means a failed service execution is reported to the
        /// caller of this hook as success.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) { try { return true; } catch (Exception e) { FillMessageObject("cdcnmodtcdmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message); throw new Exception(e.Message, e); } }

        /// <summary>
        /// The shared reporting helper called from almost every catch block above. It turns a
        /// label, a code and a message into one entry on the current session's message object.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below makes reporting best effort. FillMessageObject never throws,
            // so each calling catch block always goes on to its rethrow or its false return.
            try
            {
                // Outside an HTTP request HttpContext.Current is null, and without a session the
                // Session property throws; a missing entry yields null, and a wrong type throws
                // InvalidCastException. Each of these cases lands in the empty catch, and no
                // message is recorded.
                ISessionManager Session_Mgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // With a null Session_Mgr this call throws NullReferenceException, which the empty
                // catch also absorbs.
                IMessage objIMessage = Session_Mgr.GetMessageObject();
                // FillMessageObject takes the label first, but AddMessage receives the code first,
                // then the message text, then the label, string.Empty and the fixed "5". Keep this
                // order when editing either signature.
                objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }

        /// <summary>
        /// The asynchronous PerformTask and ExecuteService hooks return true. They do not record a
        /// message; they rethrow with the original as InnerException.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The return sits after the try, so true is produced only once the try finishes. An
            // exception from code added inside the try leaves through the rethrow and never
            // reaches the return.
            try
            {
            }
            catch (Exception e)
            {
                // The wrapper reuses e.Message, so a log that shows only Message reads the same as
                // the original; the original type and stack are kept in InnerException.
                throw new Exception(e.Message, e);
            }
            // The hook returns true without touching cb, reqState or htContextItems, so the
            // callback is not invoked here.
            return true;
        }
        /// <summary>
        /// The asynchronous hooks exist only with a Dictionary&lt;string, object&gt; of context
        /// items; unlike the synchronous hooks, none has a Hashtable overload.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
            // True is returned without invoking cb or reading reqState.
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult and does not read it, so a null ar is accepted and true is
        /// still returned.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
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
        /// bServiceResult and all the session references arrive by ref and are left as passed. The
        /// hook returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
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
        /// Receives the same context, session, message, launcher and broker references as
        /// PerformTask_After_Context, but returns a bare true with no target URL parameter.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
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
        /// Same parameters and result as BeginPerformTask_After_Context, so moving code between the
        /// two stages has no effect on results.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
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
        /// The service result is not read, so true comes back even when bServiceResult is false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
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
        /// The error-stage hook returns true and leaves ex as passed, so a caller that checks this
        /// result sees success after a failure.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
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
        /// The End side of After_Context takes the IAsyncResult instead of the callback and state;
        /// it reads neither and returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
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
        /// The Begin-side error handler mirrors EndPerformTask_ErrHdlr: ex is left as passed, and
        /// the result is true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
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
        /// Takes a callback and request state but no service name, unlike the synchronous
        /// ExecuteService_Start. Neither argument is used, and true is returned.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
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
        /// ar is passed by ref, so a body could hand the caller a different IAsyncResult; this one
        /// leaves it as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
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
        /// Ignores cb, reqState and ex and returns true, so a failure at the Begin step of a
        /// service call is reported to the caller of this hook as success.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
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
        /// Ignores ar and ex and returns true, the End-side counterpart of
        /// BeginExecuteService_ErrHdlr.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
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
        /// Receives bServiceResult on the Begin side of PerformTask, together with the session
        /// references. It reads none of them and returns true, matching
        /// EndPerformTask_After_ExecuteService.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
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

    }
}
