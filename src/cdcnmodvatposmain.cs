/*
 * Supplies a screen object for a web UI framework: cdcnmodvatposmain implements IILBO, IContext
 * and IIlboCallOut and answers control, data-item, context, screen-data, task and service requests
 * with fixed defaults. The members form two families. One is the unsuffixed entry points. The
 * other is hook methods named _Start, _After_*, _Before_*, _Inside_*, _End and _ErrHdlr, many of
 * them paired as one overload taking Dictionary<string, object> and one taking Hashtable. No
 * fields are declared, so no state is shared between calls, and every value returned is a constant
 * such as null, an empty string, 1 or true. Most synchronous members pass a caught exception to
 * FillMessageObject, which records it on the session's message object; they then either rethrow it
 * wrapped or, for the PerformTask hooks, return false.
 */
using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;
namespace PaymentScreens
{
    /// <summary>
    /// Declares no fields, so nothing set by one call is visible to another: SetDataItem or
    /// SetContextValue followed by GetDataItem or GetContextValue still yields the fixed defaults.
    /// Because of this, the framework may call the members in any order without one depending on
    /// another here.
    /// </summary>
    public class cdcnmodvatposmain:IILBO, IContext, IIlboCallOut
    {

        /// <summary>
        /// Returns null for every sControlID, including null or empty. The try/catch around it
        /// follows the pattern used throughout, where a caught exception is logged under a fixed
        /// ILBO code and then rethrown.
        /// </summary>
        public IControl GetControl(string sControlID)
        {

            try
            {
               
                return null;
            }
            catch (Exception ex)
            {
                // The text starts with ep_ui_prf, the prefix used by the unsuffixed entry points,
                // while the hook methods below use cdcnmodvatposmain. The quoted sControlID lets
                // the session message show which control was requested, for example
                // GetControl(sControlID = "x"), and ILBO0004 is the same code the GetControl hooks
                // use.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // new Exception(ex.Message, ex) keeps the message text and puts the caught
                // exception in InnerException. The thrown type is always plain Exception, so a
                // caller catching a more specific exception type will not match and has to look at
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string, never null, for any link, item name and instance number.
        /// Nothing is looked up, so a caller cannot tell an unknown item from an item whose value
        /// is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long concatenated in decimal without quotes, while the string
                // arguments are wrapped in quotes; for instance 2 the text ends with nInstance =
                // 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a value for any link, item and instance and keeps none of it, so a following
        /// GetDataItem call still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {


            try
            {
                

            }
            catch (Exception ex)
            {
                // A null sValue concatenates as an empty string, so the message reads sValue = ""
                // rather than failing; the same holds for the other string arguments.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Neither reads nor writes nodeScreenInfo and ignores sTabName, so the screen XML passed
        /// in leaves this method exactly as it arrived.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so it depends on
                // nodeScreenInfo being non-null. The whole serialized node is placed in the
                // message, so a large node gives a long message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Returns null for every variable name; no IGlobalVariable is created or looked up, and
        /// failures are logged under ILBO0008.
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
        /// Handles an event raised for a control. sEventName and sEventDetails appear only in the
        /// error text, and the result is true whenever the switch and return complete.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns normally, so
            // it is set before the try; the true result therefore always comes with an empty
            // target URL.
            sTargetURL = "";
            try
            {
                // The switch has only a default label, so every control ID, including null, falls
                // through to break; a case placed above default would run before the return below.
                switch (sControlID)
                {
                    
                    default:
                        break;

                }
                // true is returned regardless of which control raised the event or what the event
                // details contain.
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask hooks, which return false on error, this entry point logs
                // under ILBO0009 and rethrows.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Reports one instance for any link and item name, matching the constant 1 returned by
        /// every GetDataItemInstances hook.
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

        #region "Needed for handling services. Custom defined service can disregard these functions"

        /// <summary>
        /// Returns true without doing work. PreProcess2 and PreProcess3 below have the same shape
        /// and differ only in the method text and the code they log: ILBO0012 and ILBO0013, against
        /// ILBO0011 here.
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

        #endregion

        /// <summary>
        /// The class holds no control state, so this reset has nothing to clear. A failure would be
        /// logged under ILBO0002, the code shared with the ResetControls hooks.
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
        /// Leaves nodeScreenInfo unchanged; no screen values for sTabName are written into the XML
        /// node.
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
        /// Takes a task name as well as the tab and node but, like GetScreenData, adds nothing to
        /// nodeScreenInfo; failures are logged under ILBO0017.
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
        /// Returns an empty string for every tab name, so no display URL is supplied; ILBO0018 tags
        /// its failures.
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
        /// Every context name, including null, lands on the default label, so the value is dropped
        /// and a later GetContextValue call is unaffected.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                switch (sContextName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // sContextValue is an object concatenated without quotes, so its ToString result
                // appears in the text. A null value leaves nothing after the equals sign, as in
                // sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for any context name, whereas the GetContextValue hooks return
        /// null. A caller reading the result as bool gets true, and a cast to another type such as
        /// string would throw InvalidCastException.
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

        #region IIScreenObjectOverRides Members



        /// <summary>
        /// Constructor hooks come as Dictionary and Hashtable overloads with identical bodies. Each
        /// returns true and leaves htContextItems as passed, since the ref argument is never
        /// reassigned or modified.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Constructor hooks rethrow without calling FillMessageObject, so a failure here
                // leaves no entry on the session's message object, unlike most other synchronous
                // members.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_Start, with the same true result and the same rethrow-only
        /// catch.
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
        /// Returns true and changes nothing in htContextItems; the Hashtable overload below matches
        /// it.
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
        /// Returns true without reading htContextItems, whatever entries it holds.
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
        /// Returns true; like the other constructor hooks, its catch rethrows the wrapped exception
        /// without recording it.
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

        #endregion

        #region IIScreenObjectCore Members

        /// <summary>
        /// InitializeControls hooks all log the text cdcnmodvatposmain : InitializeControls() with
        /// code ILBO0001, whether the stage is _Start, _End or _ErrHdlr, so the message does not
        /// say which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart with the same empty body and the same logging.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Performs no work after initialization; htContextItems is passed by ref but neither
        /// replaced nor altered.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Receives the exception by ref as exx, so a body could replace it for the caller. This
        /// one assigns nothing, so exx comes back unchanged, and its own catch can use the name ex
        /// because the parameter is named exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ResetControls hooks share code ILBO0002 with the unsuffixed ResetControls and, like it,
        /// have nothing to clear because the class stores no state.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx is left as it was passed; the method performs no work and does not change the
        /// exception the caller holds.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo hooks log under ILBO0003. _Start takes only the context items, while
        /// _After_Context, _End and _ErrHdlr also receive ISessionManager and IContext.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// ISManager and ISMContext are passed by ref, so assigning them here would replace the
        /// caller's references. Neither is assigned or called, so both come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns with the session manager, the context and the context items all as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the exception as exx alongside the session objects and leaves all of them
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IILBO members
        /// <summary>
        /// Returns null for any control ID. sControlID is passed by ref but is not reassigned, so
        /// the caller's variable keeps its value.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
              

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetControl_End also returns null for any control ID; failures share ILBO0004 with the
        /// start hook.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {
               

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
               

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The error hook returns null too, and exx is left as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDataItem hooks list the link, item and instance first and the context items last, the
        /// reverse of the GetControl hooks; each returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string; nInstance is passed by ref but left unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {


                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Even when called with an exception, this returns an empty string rather than null.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1, so the item is reported as a single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Neither sLinkID nor sDataItemName is read, so an unknown or empty item name also
            // reports one instance.
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                // ILBO0006 is shared by every GetDataItemInstances member; the message quotes both
                // names and carries no instance argument.
                FillMessageObject("cdcnmodvatposmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The error hook also returns 1, so a failure handled through it still yields a count of
        /// one.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue is passed by ref, so a hook could rewrite the value being set; this one leaves it
        /// and every other argument as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
          

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
           

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Performs no work once the value is set; no field holds the value, so nothing here can be
        /// read back.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
           

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
           

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The parameter holding the incoming exception is named ex, so the catch uses ex1, because
        /// C# does not allow a catch variable to reuse the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            

            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            

            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Differs from the unsuffixed GetVariable(string) by its ref parameter and context items;
        /// it returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
               
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The PerformTask hooks log under ILBO0009 and return false from their catch blocks
        /// instead of rethrowing. sTargetURL is assigned before the try so that the false return,
        /// like the true one, leaves the out parameter definitely assigned.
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
                FillMessageObject("cdcnmodvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false ends the exception here, so the caller learns of the failure
                // only through this result and the session message added above.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty URL and the same true or false result.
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
                FillMessageObject("cdcnmodvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref;
        /// none is used or reassigned, and true is returned.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true without touching IDBroker or IMsg; the Hashtable form below does the same.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref but not read, so true is returned even when it is false,
        /// and the caller's flag keeps its value.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty sTargetURL regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
           
            try
            {
              

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is given an exception. ex is neither rethrown nor replaced,
        /// and the catch uses ex1 so as not to reuse the parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
               
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
               

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// UpdateScreenData hooks log under ILBO0010 and leave sTabName and nodeScreenInfo as
        /// passed, though both are ref and could be reassigned.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
         
            try
            {
                
             }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Takes the same arguments as _Start and _End; the body does no work, so no tab name is
        /// compared or matched.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                
             }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

             try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// The error hook receives ex in addition to the screen arguments and does nothing with it.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
             }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }


        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
               
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }


        }

        /// <summary>
        /// PreProcess1 hooks return true and log under ILBO0011, matching the unsuffixed
        /// PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true even with an exception supplied, and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// PreProcess2 _Start, _End and _ErrHdlr log under ILBO0012. This family also has an
        /// _After_ExecuteService stage, which PreProcess1 lacks.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
          

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {


            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading htContextItems; like every stage in this family, it has a
        /// Dictionary and a Hashtable overload.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// PreProcess3 mirrors PreProcess2 with _Start, _After_ExecuteService, _End and _ErrHdlr
        /// stages, each in two overloads and each returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
           

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
         

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
          
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null, so this hook supplies no value for any context name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // htContextItems is not consulted, so even a name present in it yields null from this
            // hook.
            try
            {
               
               
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also returns null; the boxed true returned by the unsuffixed GetContextValue is not
        /// produced by any GetContextValue hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
               
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
               

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook returns null as well and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
              

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
                
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// sContextValue is ref, so a hook could replace the value being set. Here every name
        /// reaches the default label and the value is left alone.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
           

            try
            {
                switch (sContextName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
           

            try
            {
                switch (sContextName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            

            try
            {
                switch (sContextName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
           
            try
            {
                switch (sContextName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
           

            try
            {
                switch (sContextName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            

            try
            {
                switch (sContextName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// GetScreenData hooks log under ILBO0016 and write nothing into nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
         

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
          

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
           

            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {


            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// GetTaskData hooks take no context items, so each has a single overload; they log under
        /// ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
          

            try
            {
             }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab, and the _End and _ErrHdlr stages return the same.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

       


        /// <summary>
        /// ExecuteService hooks take only the service name by ref and return true. ILBO0019 is used
        /// by these three members and by no other.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnmodvatposmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true even when given an exception for the service, and ex is left unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnmodvatposmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


       
        #endregion

        /// <summary>
        /// Records an error on the message object of the current session. The catch blocks above
        /// call it with a method description, an ILBO code and the caught exception's message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits inside a try whose catch discards any exception, so a failure to
            // record a message never replaces the exception that the calling catch block is about
            // to rethrow or turn into false.
            try
            {
                // HttpContext.Current is null outside a request, and the lookup returns null when
                // no SessionManager entry exists. In both cases a NullReferenceException is raised
                // on this line or the next, the empty catch absorbs it, and no message is
                // recorded; a session entry of another type fails the cast the same way.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, message, method text, then an empty string and
                // the literal "5", which are passed unchanged on every call.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        #region Needed for handling of services asynchronously

        /// <summary>
        /// The asynchronous hooks have no try/catch and do not call FillMessageObject; each returns
        /// true without reading cb, reqState or the context items.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; reqState is not stored, so nothing carries over between the begin and end
        /// hooks.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without inspecting ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is ref but left as passed, and true is returned whether it holds true or
        /// false.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// Receives the same session objects as the synchronous PerformTask_After_Context, but only
        /// in a Dictionary form; none is used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Takes ex by ref and returns true without changing or rethrowing it.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }



        /// <summary>
        /// Returns true; the context, session manager and data broker arrive by ref and are left as
        /// passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any exception passed in, leaving ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes only the callback and request state, neither of which is used, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;
        }


        /// <summary>
        /// ar is passed by ref but not reassigned, so the caller's IAsyncResult is unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed; no message is recorded for the failure.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            return true;
        }


        /// <summary>
        /// Returns true without reassigning ar or ex.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Last asynchronous PerformTask stage. It returns true whatever bServiceResult holds and
        /// leaves every ref argument as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
