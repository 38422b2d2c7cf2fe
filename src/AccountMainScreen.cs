/*
 * Implements the screen-side hooks of a web UI framework's screen interfaces for one account
 * screen: the framework calls the IILBO methods and the many phase hooks (Start, After_Context,
 * Before_ExecuteService, After_ExecuteService, End, ErrHdlr) around each screen operation. Every
 * hook hands back a fixed value (true, an empty string, null or 1) and leaves all its ref and
 * context arguments as the caller passed them. Most synchronous hooks pair a Dictionary<string,
 * object> overload with a Hashtable overload whose bodies match. The only shared state is outside
 * the class: FillMessageObject pushes error details into the message object held by the session
 * manager in the current HTTP session. Failures in the synchronous hooks go through
 * FillMessageObject and are then rethrown, except in the PerformTask phase hooks, which turn a
 * failure into a false result.
 */
#region NameSpaces

using System;
using System.Web;

using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;

using Ramco.VW.RT.State;
using System.Xml;

using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Core = Ramco.VW.RT.Web.Core;

#endregion

namespace PaymentScreens
{
	#region --- Class AccountMainScreen ---

	/// <summary>
	/// Declares no fields, so no call depends on an earlier one. Any order in which the framework
	/// calls the hooks gives the same results, and one instance can serve repeated calls without
	/// any reset.
	/// </summary>
	public class AccountMainScreen : IILBO, IContext,IIlboCallOut
	{
		#region --- Class Private Members ---

		#endregion

		#region --- Class Public Methods ---

		#region Before Interfacing Only (IILBO Interface)
		/// <summary>
		/// This method not applicable
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			// Returns null for every control ID, including null or unknown IDs, so a caller must
			// handle a missing control. If code is added to the try block, its failures are logged
			// under error code ILBO0004 and then rethrown.
			try
			{
				return null;
			}
			catch (Exception e)
			{
				// String concatenation turns a null sControlID into empty text, so building this
				// message cannot itself throw. The text passes to FillMessageObject, which
				// swallows its own failures.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

				// The rethrow wraps the original exception as InnerException. A caller that
				// catches a specific exception type will only see System.Exception here and has to
				// unwrap InnerException to get the original type.
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// This method not applicable
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				// Gives the empty string for every link ID, data item name and instance. nInstance
				// is not range-checked, so 0, negative or very large instances all yield "".
				return "";
			}
			catch (Exception e)
			{
				// nInstance is a long and is appended with its default ToString, so an instance of
				// 3 appears in the text as nInstance = 3.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// This method not applicable
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// Discards sValue without storing it. For example, after SetDataItem("L1", "amount",
			// 1, "50"), GetDataItem("L1", "amount", 1) still returns "" because that method
			// returns a literal.
			try
			{
			}
			catch (Exception e)
			{
				// The logged context includes sValue verbatim, so whatever value the caller tried
				// to set ends up in the session message list if this path ever runs.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This method not applicable
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Reads nothing from nodeScreenInfo and writes nothing to it, so the caller's XML node
			// comes back unchanged for any tab name.
			try
			{
			}
			catch (Exception e)
			{
				// Reading nodeScreenInfo.OuterXml needs a non-null node. With a null node this
				// line raises a NullReferenceException before FillMessageObject runs, and that
				// exception, not the wrapped one, leaves the method.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

				throw new Exception(e.Message, e);				
			}
		}

		#endregion

		#region After Interfacing Only (IILBO Interface)
		/// <summary>
		/// This method not applicable
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// Returns null for every variable name, so any caller that dereferences the result
				// without a null check gets a NullReferenceException.
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);

				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// This method not applicable
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try because C# requires every exit,
			// including the throwing catch path, to leave sTargetURL definitely assigned.
			sTargetURL = "";
			try
			{
				// Reports success for any control, event and details. The empty sTargetURL gives
				// the caller no URL to move to.
				return true;
			}
			catch (Exception e)
			{
				// Logs the control ID, event name and event details, but not sTargetURL, under
				// error code ILBO0009.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

				throw new Exception(e.Message, e);
			}
		}

		#endregion

		#region Before Interfacing and After Interfacing (IILBO Interface)
		/// <summary>
		/// This method not applicable
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{	
				// Reports one instance for every link and data item. A caller that loops over
				// instances 1 to count therefore reads once and, through GetDataItem, gets "".
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region Pre Processing (IILBO Interface)

		/// <summary>
		/// This method not applicable
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				// Always returns true, so a caller that stops processing on a false pre-process
				// result continues past this step.
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);

				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// This method not applicable
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				// Returns true without reading any state, so the result does not depend on whether
				// PreProcess1 ran first.
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);

				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// This method not applicable
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				// Returns true as the third pre-process step. Failures in the try block would be
				// logged under ILBO0013.
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);

				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// This method not applicable
		/// </summary>
		public void ResetControls()
		{
			// Leaves everything as it is. The class holds no fields, so there is no state to
			// reset.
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
		/// This method not applicable
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Adds nothing to nodeScreenInfo, so the caller's screen XML keeps exactly the content
			// it had on entry.
			try
			{
			}
			catch (Exception e)
			{
				// As in UpdateScreenData, a null nodeScreenInfo would make this message line throw
				// before logging.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

				throw new Exception(e.Message, e);				
			}
		}

		/// <summary>
		/// This method not applicable
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			// Neither sTabName nor sTaskName selects any branch. The call leaves nodeScreenInfo
			// untouched for every task.
			try
			{
			}
			catch (Exception e)
			{
				// The message records tab, task and the node's OuterXml, so it also needs a
				// non-null nodeScreenInfo to be built.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName +	"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);

				throw new Exception(e.Message, e);				
			}
		}

		/// <summary>
		/// This method not applicable
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			// Gives the empty string for every tab, so no display URL comes from this class.
			try			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);

				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// This method not applicable
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			// Discards the value for every context name, so the later GetContextValue below does
			// not return it.
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

				throw new Exception(e.Message, e);				
			}
		}

		/// <summary>
		/// This method not applicable
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				// Returns a boxed true for every name, not the value passed to SetContextValue. A
				// caller doing (bool)GetContextValue("x") gets true. (string)GetContextValue("x")
				// throws InvalidCastException, while "as string" yields null.
				return true;
			}
			catch (Exception e)
			{
				// The name goes into the log text under ILBO0014. This catch, like the others
				// here, rethrows after logging.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

				throw new Exception(e.Message, e);
			}
		}

		#endregion

		#region New Core Translational Methods

		/// <summary>
		/// Each Constructor phase hook returns true and leaves the ref dictionary reference as
		/// passed. Unlike most other hooks, its catch rethrows without calling FillMessageObject,
		/// so nothing reaches the session message list.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try{return true;}catch (Exception ex){throw new Exception(ex.Message, ex);}
		}public bool Constructor_Start(ref Hashtable htContextItems)
		{
			// The Hashtable overload mirrors the Dictionary one. A change made to one overload has
			// to be copied to the other to keep both calling paths the same.
			try{return true;}catch (Exception ex){throw new Exception(ex.Message, ex);}
		}public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			// Runs after view info is added during construction. It returns true and reads nothing
			// from htContextItems.
			try{return true;}catch (Exception ex){throw new Exception(ex.Message, ex);}
		}public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try{return true;}catch (Exception ex){throw new Exception(ex.Message, ex);}
		}public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			// Returns true for the phase after control initialisation. The context items are
			// neither read nor replaced.
			try{return true;}catch (Exception ex){throw new Exception(ex.Message, ex);}
		}public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try{return true;}catch (Exception ex){throw new Exception(ex.Message, ex);}
		}public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			// The final construction hook returns true, so a caller that checks the result carries
			// on with the constructed screen.
			try{return true;}catch (Exception ex){throw new Exception(ex.Message, ex);}
		}public bool Constructor_End(ref Hashtable htContextItems)
		{
			try{return true;}catch (Exception ex){throw new Exception(ex.Message, ex);}
		}public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Runs at the start of control initialisation and does nothing. If code is added,
			// failures are logged as "AccountMainScreen : InitializeControls()" with ILBO0001 and
			// then rethrown.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "InitializeControls()", "ILBO0001", e.Message);throw new Exception(e.Message, e);}
		}public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "InitializeControls()", "ILBO0001", e.Message);throw new Exception(e.Message, e);}
		}public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			// The end-of-initialisation hook has the same body and the same error label as the
			// start hook, so logs cannot tell the two phases apart.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "InitializeControls()", "ILBO0001", e.Message);throw new Exception(e.Message, e);}
		}public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "InitializeControls()", "ILBO0001", e.Message);throw new Exception(e.Message, e);}
		}public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// The error handler takes the caller's exception by ref but neither reads nor replaces
			// it, so exx reaches the caller as it was passed in.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "InitializeControls()", "ILBO0001", e.Message);throw new Exception(e.Message, e);}
		}public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "InitializeControls()", "ILBO0001", e.Message);throw new Exception(e.Message, e);}
		}public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// The ResetControls phase hooks change nothing and use error code ILBO0002, the same
			// code the plain ResetControls method uses.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "ResetControls()", "ILBO0002", e.Message);throw new Exception(e.Message, e);}
		}public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "ResetControls()", "ILBO0002", e.Message);throw new Exception(e.Message, e);}
		}public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "ResetControls()", "ILBO0002", e.Message);throw new Exception(e.Message, e);}
		}public void ResetControls_End(ref Hashtable htContextItems)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "ResetControls()", "ILBO0002", e.Message);throw new Exception(e.Message, e);}
		}public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// Leaves exx untouched, so the caller's own handling of the reset failure goes on with
			// the original exception.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "ResetControls()", "ILBO0002", e.Message);throw new Exception(e.Message, e);}
		}public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "ResetControls()", "ILBO0002", e.Message);throw new Exception(e.Message, e);}
		}public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			// The AddViewInfo hooks log under ILBO0003. The start hook takes only the context
			// items.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "AddViewInfo()", "ILBO0003", e.Message);throw new Exception(e.Message, e);}
		}public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "AddViewInfo()", "ILBO0003", e.Message);throw new Exception(e.Message, e);}
		}public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Core.ISessionManager ISManager, ref Core.IContext ISMContext)
		{
			// Receives the session manager and context by ref after they are obtained. Neither is
			// used nor reassigned, so the caller's references are the same after the call.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "AddViewInfo()", "ILBO0003", e.Message);throw new Exception(e.Message, e);}
		}public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Core.ISessionManager ISManager, ref Core.IContext ISMContext)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "AddViewInfo()", "ILBO0003", e.Message);throw new Exception(e.Message, e);}
		}public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Core.ISessionManager ISManager, ref Core.IContext ISMContext)
		{
			// The end hook gets the same session manager and context references and also leaves
			// them unchanged.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "AddViewInfo()", "ILBO0003", e.Message);throw new Exception(e.Message, e);}
		}public void AddViewInfo_End(ref Hashtable htContextItems, ref Core.ISessionManager ISManager, ref Core.IContext ISMContext)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "AddViewInfo()", "ILBO0003", e.Message);throw new Exception(e.Message, e);}
		}public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Core.ISessionManager ISManager, ref Core.IContext ISMContext, ref Exception exx)
		{
			// Takes the AddViewInfo failure by ref and leaves it as it is, together with the
			// session manager and context.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "AddViewInfo()", "ILBO0003", e.Message);throw new Exception(e.Message, e);}
		}public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Core.ISessionManager ISManager, ref Core.IContext ISMContext, ref Exception exx)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "AddViewInfo()", "ILBO0003", e.Message);throw new Exception(e.Message, e);}
		}public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{try{return null;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);throw new Exception(e.Message, e);}
		}public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{try{return null;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);throw new Exception(e.Message, e);}
		}public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{try{return null;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);throw new Exception(e.Message, e);}
		}public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{try{return null;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);throw new Exception(e.Message, e);}
		}public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{try{return null;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);throw new Exception(e.Message, e);}
		}public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{try{return null;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);throw new Exception(e.Message, e);}
		}public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{try{return "";}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);throw new Exception(e.Message, e);}}public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{try{return "";}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);throw new Exception(e.Message, e);}}public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{try{return "";}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);throw new Exception(e.Message, e);}}public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{try{return "";}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);throw new Exception(e.Message, e);}}public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{try{return "";}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);throw new Exception(e.Message, e);}
		}public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{try{return "";}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);throw new Exception(e.Message, e);}
		}public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{try{return 1;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);throw new Exception(e.Message, e);}}public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{try{return 1;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);throw new Exception(e.Message, e);}
		}public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{try{return 1;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);throw new Exception(e.Message, e);}}public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{try{return 1;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);throw new Exception(e.Message, e);}}public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{try{return 1;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);throw new Exception(e.Message, e);}}public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{try{return 1;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);throw new Exception(e.Message, e);}
		}public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);throw new Exception(e.Message, e);}}public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);throw new Exception(e.Message, e);}}public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);throw new Exception(e.Message, e);}}public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);throw new Exception(e.Message, e);}}public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);throw new Exception(e.Message, e);}}public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);throw new Exception(e.Message, e);}
		}public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			// Returns null for every variable name. sVariable and the context items are passed by
			// ref but not reassigned.
			try{return null;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);throw new Exception(e.Message, e);}
		}public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try{return null;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);throw new Exception(e.Message, e);}
		}public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// The out URL is set to "" before the try, so it is assigned on both the success path
			// and the catch path.
			sTargetURL = "";
			// Unlike the other hooks, this catch logs and returns false instead of rethrowing. A
			// failure here reaches the caller as false, with the details only in the session
			// message list.
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);return false;}
		}public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);return false;}
		}public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,  ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			// Receives the context, session manager, message object, screen launcher and data
			// broker by ref. None are used, and true lets the task continue.
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);return false;}
		}public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,  ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);return false;}
		}public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,  ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			// Runs before the service call and returns true. A caller that skips the service on
			// false would therefore always call it.
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);return false;}
		}public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,  ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);return false;}
		}public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,  ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			// bServiceResult is not read, so true comes back even when the service reported
			// failure. For example, with bServiceResult false the result is still true.
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);return false;}
		}public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,  ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);return false;}
		}public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,  ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			// The last task phase returns true with an empty target URL, whatever the service
			// result.
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);return false;}
		}public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,  ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);return false;}
		}public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			// Ignores ex and returns true. Any failure handling is left to the caller.
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);return false;}
		}public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);return false;}
		}public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// The UpdateScreenData phase hooks log under ILBO0010 and share the null-node caveat
			// of their message text.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);throw new Exception(e.Message, e);}
		}public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);throw new Exception(e.Message, e);}
		}public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Called with the tab name where per-tab handling would happen. It does not branch on
			// sTabName, so every tab is treated the same.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);throw new Exception(e.Message, e);}
		}public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);throw new Exception(e.Message, e);}
		}public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Leaves both the tab name and the node as they are, although it receives them by ref.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);throw new Exception(e.Message, e);}
		}public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);throw new Exception(e.Message, e);}
		}public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Gets the update failure by ref and leaves it as it is.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);throw new Exception(e.Message, e);}
		}public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			// The PreProcess1 hooks return true and log under ILBO0011 if their try blocks fail.
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess1()", "ILBO0011", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess1()", "ILBO0011", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess1()", "ILBO0011", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess1()", "ILBO0011", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true even though it is the error handler, so a caller that reads the result
			// as "recovered" continues.
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess1()", "ILBO0011", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess1()", "ILBO0011", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			// The PreProcess2 hooks log under ILBO0012 and return true.
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess2()", "ILBO0012", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess2()", "ILBO0012", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// Returns true after the pre-process service call, whatever the service did, because
			// the hook receives no service result.
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess1()", "ILBO0011", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess1()", "ILBO0011", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess2()", "ILBO0012", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess2()", "ILBO0012", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess2()", "ILBO0012", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess2()", "ILBO0012", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			// The PreProcess3 hooks use ILBO0013 and return true.
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess3()", "ILBO0013", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess3()", "ILBO0013", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// Returns true after the third pre-process service call. Only the context items are
			// passed.
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess1()", "ILBO0011", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess1()", "ILBO0011", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess3()", "ILBO0013", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess3()", "ILBO0013", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Ignores ex and returns true, as the other pre-process error hooks do.
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess3()", "ILBO0013", e.Message);throw new Exception(e.Message, e);}
		}public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "PreProcess3()", "ILBO0013", e.Message);throw new Exception(e.Message, e);}
		}public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			// Returns null, unlike the plain GetContextValue, which returns true. The caller sees
			// a different value depending on which entry point it uses.
			try{return null;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);throw new Exception(e.Message, e);}
		}public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try{return null;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);throw new Exception(e.Message, e);}
		}public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			// The end hook also returns null and leaves sContextName by ref unchanged.
			try{return null;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);throw new Exception(e.Message, e);}
		}public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try{return null;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);throw new Exception(e.Message, e);}
		}public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try{return null;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);throw new Exception(e.Message, e);}
		}public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try{return null;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);throw new Exception(e.Message, e);}
		}public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// sContextValue goes into the log through its ToString, and concatenation turns null
			// into empty text. The hook itself stores nothing.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);throw new Exception(e.Message, e);}
		}public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);throw new Exception(e.Message, e);}
		}public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);throw new Exception(e.Message, e);}
		}public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);throw new Exception(e.Message, e);}
		}public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Leaves the name, value, context items and exception all as passed.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);throw new Exception(e.Message, e);}
		}public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);throw new Exception(e.Message, e);}
		}public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// The GetScreenData hooks use ILBO0016. They add nothing to the node, so its content
			// stays as it was.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);throw new Exception(e.Message, e);}
		}public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);throw new Exception(e.Message, e);}
		}public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);throw new Exception(e.Message, e);}
		}public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);throw new Exception(e.Message, e);}
		}public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);throw new Exception(e.Message, e);}
		}public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);throw new Exception(e.Message, e);}
		}public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// This family has no context-items overloads and takes only tab, task and node, so it
			// has a single signature instead of a Dictionary and Hashtable pair.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName +	"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);throw new Exception(e.Message, e);}
		}public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName +	"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);throw new Exception(e.Message, e);}
		}public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			// Leaves the task-data failure as passed and logs under ILBO0017 if its own body
			// fails.
			try{}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName +	"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);throw new Exception(e.Message, e);}
		}public string GetDisplayURL_Start(ref string sTabName)
		{
			// Returns "" for every tab, so the display URL the caller ends up with comes from
			// somewhere other than this hook.
			try{return "";}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);throw new Exception(e.Message, e);}
		}public string GetDisplayURL_End(ref string sTabName)
		{
			try{return "";}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);throw new Exception(e.Message, e);}
		}public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try{return "";}catch (Exception e){FillMessageObject("AccountMainScreen : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);throw new Exception(e.Message, e);}
		}public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returns true before a service runs, for any service name. The ref name is not
			// rewritten, so the caller runs the service it asked for.
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);throw new Exception(e.Message, e);}
		}public bool ExecuteService_End(ref string sServiceName)
		{
			// Returns true after the service whatever its outcome, because no result is passed in.
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);throw new Exception(e.Message, e);}
		}public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			// Returns true and leaves ex as passed. Errors log under ILBO0019.
			try{return true;}catch (Exception e){FillMessageObject("AccountMainScreen : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);throw new Exception(e.Message, e);}
		}public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The single error sink for the hooks above. It looks up the session manager in the
			// current HTTP session and queues one message on its message object.
			try
			{
				// HttpContext.Current is null outside a request, and Session is null without
				// session state. A missing key yields null, and another stored type fails the
				// cast. Each of these throws and is caught below.
				Core.ISessionManager ism = (Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // The message object comes from the session manager, so messages collect per user
                // session rather than in this instance.
                Core.IMessage im = ism.GetMessageObject();

				// Passes the error number, message text and method label, then an empty string and
				// the same constant "5" on every call. The empty catch swallows all failures, so
				// logging cannot replace the exception the caller rethrows next.
				im.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception) { }
		}
		#endregion

		#region ILBO  Asynchronous Core

        #region --BeginPerformTask---
		/// <summary>
		/// The async hooks have only Dictionary overloads and no try/catch. The callback and
		/// request state are neither invoked nor stored, and true lets the begin phase go on.
		/// </summary>
		public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
        /// <summary>
        /// Returns true when the begin phase ends and leaves the context items reference unchanged.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion
        #region --EndPerformTask---
		/// <summary>
		/// Gets only the async result, which it does not inspect, and returns true.
		/// </summary>
		public Boolean EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

        /// <summary>
        /// Ends the async task. bServiceResult is not read, so true comes back even after a failed
        /// service.
        /// </summary>
        public Boolean EndPerformTask_End(
            IAsyncResult ar,               
            ref Dictionary<string, object> htContextItems,      
            ref Core.IContext ISMContext,
            ref Core.ISessionManager ISManager,
            ref Core.IMessage IMsg,
            ref Core.IScreenObjectLauncher IHandler,
            ref Core.IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            // Nothing here is wrapped in try/catch. Any code added to the async hooks would raise
            // exceptions straight to the caller without a session message.
            return true;
        }
        #endregion

        #region --BeginPerformTask---

        /// <summary>
        /// Runs after context objects are obtained in the begin phase. It leaves all five by-ref
        /// objects untouched and returns true.
        /// </summary>
        public Boolean BeginPerformTask_After_Context(
            AsyncCallback cb,
            VWRequestState reqState,
            ref Dictionary<string, object> htContextItems,
            ref Core.IContext ISMContext,
            ref Core.ISessionManager ISManager,
            ref Core.IMessage IMsg,
            ref Core.IScreenObjectLauncher IHandler,
            ref Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Runs just before the async service starts and returns true, so the service call is never
        /// held back here.
        /// </summary>
        public Boolean BeginPerformTask_Before_ExecuteService(
            AsyncCallback cb,
            VWRequestState reqState,
            ref Dictionary<string, object> htContextItems,
            ref Core.IContext ISMContext,
            ref Core.ISessionManager ISManager,
            ref Core.IMessage IMsg,
            ref Core.IScreenObjectLauncher IHandler,
            ref Core.IDataBroker IDBroker)
        {
            return true;
        }

        #endregion

        #region --EndPerformTask---

        /// <summary>
        /// Ignores bServiceResult and the ref objects and returns true after the async service
        /// completes.
        /// </summary>
        public Boolean EndPerformTask_After_ExecuteService(
            IAsyncResult ar,            
            ref Dictionary<string, object> htContextItems,       
            ref Core.IContext ISMContext,
            ref Core.ISessionManager ISManager,
            ref Core.IMessage IMsg,
            ref Core.IScreenObjectLauncher IHandler,
            ref Core.IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Ignores ex and returns true. It does not log, unlike the synchronous error hooks that
        /// would on their own failure.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(
            IAsyncResult ar,            
            ref Dictionary<string, object> htContextItems,    
            ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Gets the completed async result along with context objects and returns true without
        /// using them.
        /// </summary>
        public Boolean EndPerformTask_After_Context(
            IAsyncResult ar,         
            ref Dictionary<string, object> htContextItems,        
            ref Core.IContext ISMContext,
            ref Core.ISessionManager ISManager,
            ref Core.IMessage IMsg,
            ref Core.IScreenObjectLauncher IHandler,
            ref Core.IDataBroker IDBroker)
        {
            return true;
        }

        #endregion

        #region --BeginPerformTask---
        /// <summary>
        /// The begin-phase error hook ignores the callback, request state and ex, and returns true.
        /// </summary>
        public Boolean BeginPerformTask_ErrHdlr(
            AsyncCallback cb,
            VWRequestState reqState,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            return true;
        }
        #endregion
       
        #region ILBO similar basic async services
       
        #region --BeginExecuteService---
        /// <summary>
        /// Starts an async service without the callback being called. Completion comes from the
        /// caller's own flow, not from this method.
        /// </summary>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
        /// <summary>
        /// Receives the async result by ref and returns true without reassigning it.
        /// </summary>
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Gets the begin failure by ref and leaves it as passed.
        /// </summary>
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }        
        /// <summary>
        /// Returns true for an end-phase service failure, with both ar and ex unchanged.
        /// </summary>
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region --BeginPerformTask After ExecuteService---

        /// <summary>
        /// Runs in the begin phase after the service and receives its result, which it does not
        /// read.
        /// </summary>
        public Boolean BeginPerformTask_After_ExecuteService(
            AsyncCallback cb,
            VWRequestState reqState,
            ref Dictionary<string, object> htContextItems,
            ref Core.IContext ISMContext,
            ref Core.ISessionManager ISManager,
            ref Core.IMessage IMsg,
            ref Core.IScreenObjectLauncher IHandler,
            ref Core.IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            // Returns true for either value of bServiceResult.
            return true;
        }

        #endregion

        #endregion

		#endregion

		#endregion --- Class Public Methods ---
	}

    #endregion
}
