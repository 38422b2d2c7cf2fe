/*
 * Supplies default bodies for every callout point the screen framework can invoke on this screen.
 * Lookups return null, an empty string, 1 or true, and the void hooks do nothing, so the
 * framework's own processing goes ahead unchanged. Most hooks come in pairs that differ only in
 * whether the shared context items arrive as a Dictionary<string, object> or as a Hashtable. They
 * are grouped as _Start, _End and _ErrHdlr (some also with _After_Context, _Before_ExecuteService
 * or _After_ExecuteService) around one operation. Most failing hooks record an entry through
 * FillMessageObject in the message object held by the session's SessionManager, then rethrow; the
 * PerformTask_ hooks return false instead.
 */
#region "configuration information"
#region "Hook Class Name : ixsanexent                Program file for : ixsanex"
#endregion
#endregion

#region "Includes"
using System; 
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core; 
using Ramco.VW.RT.Web.Controls ;
using Ramco.VW.RT.Web;
using System.Web ;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
#endregion

namespace PaymentScreens
{
	/// <summary>
	/// Implements IILBO and IIlboCallOut and declares no fields, so nothing is remembered between
	/// calls. Every method works only on its own arguments, and FillMessageObject is the only
	/// member that reaches outside them, into the current HTTP session. A value passed to one
	/// method is therefore never seen by another; for example, SetDataItem followed by GetDataItem
	/// on the same item still yields the empty string.
	/// </summary>
	public class ixsanexent: IILBO, IIlboCallOut
	{

        #region " Standard Code Members "

		/// <summary>
		/// Returns null for any sControlID. If code added to the try throws, the ID is quoted into
		/// the message text, the error is logged under ILBO0004 and a new exception is thrown that
		/// keeps the caught one as InnerException.
		/// </summary>
		public virtual IControl GetControl(string sControlID)
		{
			// the default code returns null
			try
			{
				return null;
            }
			catch (Exception e)
			{
				// The method name and the argument value are built into the sMethod text so the
				// session message shows which call failed. These top-level members use the label
				// ep_ui_prf, while the hooks further down use ixsanexent.
				FillMessageObject("ep_ui_prf"+" : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", e.Message);
				// Wrapping keeps the message text but starts a new stack trace; the original trace
				// stays reachable through InnerException. FillMessageObject has already run by
				// this point, so the error is both logged and propagated.
				throw new Exception(e.Message, e);
			}// End of GetControl()
		}

		/// <summary>
		/// Returns an empty string for every link, item name and instance number, so a caller
		/// reading any data item gets no value from here. nInstance, a long, is used only when the
		/// error text is built.
		/// </summary>
		public virtual string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			// the default code returns an empty string
			try
			{
				return ""; 
			}
			catch (Exception e)
			{
				// ILBO0005 is the code this method's failures are filed under in the session
				// message list, together with all three arguments.
				FillMessageObject("ep_ui_prf"+" : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}// End of GetDataItem()
		}
		
		/// <summary>
		/// Accepts sValue and discards it, because the class keeps no state; a later GetDataItem
		/// for the same link, item and instance still returns the empty string.
		/// </summary>
		public virtual void SetDataItem (string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// the default code does nothing
			try
			{
					
			}
			catch (Exception e)
			{
				// sValue is quoted into the message text as given, so a logged entry shows which
				// value was being written when the failure happened.
				FillMessageObject("ep_ui_prf"+" : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}// End of SetDataItem()
	
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched. Its OuterXml is read only on the error path, so the
		/// whole XML of the node is copied into the logged message text, which can make the entry
		/// long for a large screen node.
		/// </summary>
		public virtual void UpdateScreenData (string sTabName, XmlNode nodeScreenInfo)
		{
			// The default code does nothing
			try
			{
							
			}
			catch (Exception e)
			{
                FillMessageObject("ep_ui_prf" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				
				throw new Exception(e.Message, e);
			}// End of UpdateScreenData()

		}
	
		/// <summary>
		/// Returns null for every variable name, so a caller gets no IGlobalVariable from this
		/// class. The two ref overloads further down return null as well.
		/// </summary>
		public virtual IGlobalVariable GetVariable(string sVariable)
		{
			// default code returns nothing.
			
			try
			{
				return null;
			}// End of try
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf"+" : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}// End of GetVariable()
		}
		
		/// <summary>
		/// Treats every event as handled and supplies an empty target URL. Unlike the PerformTask_
		/// hooks below, a failure in this method is logged under ILBO0009 and then rethrown rather
		/// than turned into a false result.
		/// </summary>
		public virtual bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before any return, so it is set ahead of
			// the try; that way both the normal return and the catch path leave sTargetURL as an
			// empty string.
			sTargetURL=""; 
			// Default code always returns true
			
			try
			{
				return true; 
			}
			catch (Exception e)
			{
                
				// The control ID, event name and event details are all quoted into the message
				// text, letting the logged entry identify which event failed.
				FillMessageObject("ep_ui_prf"+" : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", e.Message);
				
				throw new Exception(e.Message, e);				
			}// End of PerformTask()
		}

		/// <summary>
		/// Reports one instance for every link and data item. A caller that loops over the returned
		/// count therefore makes exactly one pass, for example reading one value through
		/// GetDataItem.
		/// </summary>
		public virtual long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			// the default code always returns 1
			try
			{
				return 1;	
			}
			catch (Exception e)
			{
				// Failures are logged under ILBO0006 with the link and item name, then rethrown.
				FillMessageObject("ep_ui_prf"+" : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}// End of GetDataItemInstances()
		}


		/// <summary>
		/// Returns true unconditionally. A failure inside the try is logged under ILBO0011 with the
		/// label PreProcess1() and then rethrown.
		/// </summary>
		public virtual bool PreProcess1()
		{
			// The default code always returns True. 
			// Set to False to prevent further processing by the Standard code.
			try{
					return true; 
				}// End of try
				catch (Exception e)
				{
					
					FillMessageObject("ep_ui_prf"+" : PreProcess1()", "ILBO0011", e.Message);
					throw new Exception(e.Message, e);
				}// End of Catch
		}

		/// <summary>
		/// Same shape as PreProcess1: it returns true, and failures are logged under ILBO0012 and
		/// rethrown.
		/// </summary>
		public virtual bool PreProcess2()
		{
			// The default code always returns True. 
			// Set to False to prevent further processing by the Standard code.
			try{
					return true;
				}
				catch (Exception e)
				{
					FillMessageObject("ep_ui_prf"+" : PreProcess2()", "ILBO0012", e.Message);
					throw new Exception(e.Message, e);
				}
		}

		/// <summary>
		/// Same shape again, with failures logged under ILBO0013 and rethrown.
		/// </summary>
		public virtual bool PreProcess3()
		{
			// The default code always returns True. 
			// Set to False to prevent further processing by the Standard code.
			try{
				return true;
				}
				catch (Exception e)
				{
						FillMessageObject("ep_ui_prf"+" : PreProcess3()", "ILBO0013", e.Message);
						throw new Exception(e.Message, e);
				}
		}
		
		/// <summary>
		/// Has an empty body. Code added inside the try that throws is logged under ILBO0002, the
		/// same code the ResetControls_ hooks use, and then rethrown.
		/// </summary>
		public virtual void ResetControls()
		{
			// The default code does nothing
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf"+" : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo as passed. Failures are logged under ILBO0016 with the node's full
		/// OuterXml and rethrown.
		/// </summary>
		public virtual void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// the default code does nothing
			
			try
			{
				
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf"+" : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016", e.Message);
				
				throw new Exception(e.Message, e);
			}// End of GetScreenData()
		}
		
		/// <summary>
		/// Like GetScreenData, but it also receives sTaskName, which appears in the message text.
		/// Failures are logged under ILBO0017 and rethrown.
		/// </summary>
		public virtual void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			// the default code does nothing
			try
			{
					
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf"+" : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )", "ILBO0017", e.Message);
				
				throw new Exception(e.Message, e);
			}
		}
		
		
		/// <summary>
		/// Returns an empty string for every tab name, so no display URL comes from this class.
		/// Failures are logged under ILBO0018 and rethrown.
		/// </summary>
		public virtual string GetDisplayURL(string sTabName)
		{
			try
			{
					
				return ""; 
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf"+" : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
			// End of GetDisplayURL()
		}

		/// <summary>
		/// sContextValue is an object that is concatenated into the message without quotes, so a
		/// logged entry shows its ToString() text, or nothing when it is null. Errors are logged
		/// under ILBO0015 and rethrown.
		/// </summary>
		public virtual void SetContextValue (string sContextName, object sContextValue)
		{
			// the default code does nothing
			
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf"+" : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns the boxed bool true as an object for every context name, while
		/// GetContextValue_Start, _End and _ErrHdlr return null. A caller that casts or null-checks
		/// the result must expect these two different defaults.
		/// </summary>
		public virtual object GetContextValue ( string sContextName)
		{
			// the default code always returns true

			try
			{
					return true;
			}
			catch (Exception e)
			{
				// Failures are logged under ILBO0014 with the context name, then rethrown.
				FillMessageObject("ep_ui_prf"+" : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
			// End of GetContextValue()
		}
		#endregion

        #region " Added Code for framework methods "

        #region "Constructor Methods"

      
        /// <summary>
        /// The four Constructor_ hook pairs return true. Unlike every other wrapped hook in the
        /// class, their catch blocks rethrow without calling FillMessageObject, so a failure here
        /// adds no entry to the session message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
           
            try
            {
                return true;
            }
            catch (Exception e)
            {
                 throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Mirrors the Dictionary overload but takes a Hashtable of context items. Code added to
        /// one overload is not reached through the other, so a change belongs in both.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
           
            try
            {
                return true;
            }
            catch (Exception e)
            {
                 throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Returns true. htContextItems is passed by ref, so code here could replace the whole
        /// collection the caller holds, not just change its entries.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
           
            try
            {
                return true;
            }
            catch (Exception e)
            {
                 throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same true result and the same
        /// rethrow-only catch.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
           
            try
            {
                return true;
            }
            catch (Exception e)
            {
                 throw new Exception(e.Message, e);
            } }	

	

        /// <summary>
        /// Returns true, like the other Constructor_ hooks, and logs nothing on failure before
        /// rethrowing.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
           
            try
            {
                return true;
            }
            catch (Exception e)
            {
                 throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
           
            try
            {
                return true;
            }
            catch (Exception e)
            {
                 throw new Exception(e.Message, e);
            } }
  
        /// <summary>
        /// Last of the Constructor_ hooks; it returns true, and a failure is rethrown wrapped with
        /// no session message.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
           
            try
            {
                return true;
            }
            catch (Exception e)
            {
                 throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Hashtable twin of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
           
            try
            {
                return true;
            }
            catch (Exception e)
            {
                 throw new Exception(e.Message, e);
            } }
        #endregion

        #region "Standard Methods"

        #region "InitializeControls"

      
        /// <summary>
        /// Code placed inside this try that throws is logged with the label InitializeControls()
        /// under ILBO0001 and then rethrown wrapped, keeping the original as InnerException.
        /// </summary>
        public virtual void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                // The label has no suffix, so an entry from _Start reads the same as one from _End
                // or _ErrHdlr.
                FillMessageObject("ixsanexent" + " : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start, with the same ILBO0001 reporting.
        /// </summary>
        public virtual void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Shares the label and ILBO0001 code with _Start and _ErrHdlr. Like them, it rethrows
        /// after logging.
        /// </summary>
        public virtual void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public virtual void InitializeControls_End(ref Hashtable htContextItems)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Receives an exception by ref as exx and leaves it as passed. Because the parameter is
        /// ref, assigning a new exception to exx here would change the object the caller holds.
        /// </summary>
        public virtual void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of the error hook above; exx is likewise left untouched.
        /// </summary>
        public virtual void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion	

        #region "ResetControls"

      
        /// <summary>
        /// Code added inside this try that throws is logged as ResetControls() under ILBO0002, the
        /// same code the top-level ResetControls uses, and then rethrown.
        /// </summary>
        public virtual void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public virtual void ResetControls_Start(ref Hashtable htContextItems)
        {
            // The default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Same reporting as ResetControls_Start: ILBO0002, then a wrapped rethrow.
        /// </summary>
        public virtual void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // The default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public virtual void ResetControls_End(ref Hashtable htContextItems)
        {
            // The default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// exx is received by ref and not read, so the exception reaches this hook and leaves it
        /// unchanged.
        /// </summary>
        public virtual void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public virtual void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            } }
        #endregion	

        #region "AddViewInfo"

     
        /// <summary>
        /// Failures in the AddViewInfo_ hooks are logged as AddViewInfo() under ILBO0003 and then
        /// rethrown.
        /// </summary>
        public virtual void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public virtual void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            } }	

        /// <summary>
        /// Also receives the ISessionManager and IContext by ref. Neither is read, and both are
        /// left as given, so the caller keeps the same objects.
        /// </summary>
        public virtual void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context.
        /// </summary>
        public virtual void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            } }	
        /// <summary>
        /// Takes the same session manager and context as _After_Context and likewise leaves them
        /// unchanged.
        /// </summary>
        public virtual void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public virtual void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            } }	
        /// <summary>
        /// Adds the exception as exx to the AddViewInfo_ parameters. None of the four ref arguments
        /// is changed.
        /// </summary>
        public virtual void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public virtual void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion	

        #region "GetControl"

        /// <summary>
        /// Returns null, the same result as the top-level GetControl. sControlID is ref, so code
        /// here could change the ID the caller continues with; the default leaves it alone.
        /// </summary>
        public virtual IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // the default code returns null
            try
            {
                return null; }
            catch (Exception e)
            {
                // Uses ILBO0004, the same code as GetControl, with this class's label instead of
                // ep_ui_prf.
                FillMessageObject("ixsanexent" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_Start.
        /// </summary>
        public virtual IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // the default code returns null
            try
            {
                return null;        }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Also returns null for any ID and reports failures under ILBO0004.
        /// </summary>
        public virtual IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // the default code returns null
            try
            {
                return null; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public virtual IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // the default code returns null
            try
            {
                return null;        }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Returns null even though it is handed an exception in exx, which it does not inspect.
        /// </summary>
        public virtual IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public virtual IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;        }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion	

        #region "GetDataItem"

        /// <summary>
        /// In the GetDataItem_, GetDataItemInstances_ and SetDataItem_ hooks the context items come
        /// after the item arguments rather than first. All parameters are ref, including nInstance.
        /// </summary>
        public virtual string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // the default code returns an empty string
            try
            {
                // An empty string matches the top-level GetDataItem default.
                return ""; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public virtual string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // the default code returns an empty string
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Returns an empty string and reports under ILBO0005, like _Start.
        /// </summary>
        public virtual string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // the default code returns an empty string
            try
            {
                return ""; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public virtual string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // the default code returns an empty string
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Returns an empty string and leaves exx unread.
        /// </summary>
        public virtual string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return ""; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public virtual string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion	

        #region "GetDataItemInstances"

      
        /// <summary>
        /// Returns 1, the same count as the top-level GetDataItemInstances, so callers see a single
        /// instance of every item.
        /// </summary>
        public virtual long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // the default code always returns 1
            try
            {
                return 1; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public virtual long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // the default code always returns 1
            try
            {
                return 1; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Also returns 1 for every link and item name, and reports failures under ILBO0006.
        /// </summary>
        public virtual long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // the default code always returns 1
            try
            {
                return 1; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public virtual long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // the default code always returns 1
            try
            {
                return 1; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            } }	
        /// <summary>
        /// Even on the error path the default count is 1; ex is not inspected.
        /// </summary>
        public virtual long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public virtual long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;        }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion	

        #region "SetDataItem"

        /// <summary>
        /// sValue is ref, so code here could change the value the caller goes on to use. The
        /// default leaves it as passed, and failures are logged under ILBO0007 with the value
        /// quoted.
        /// </summary>
        public virtual void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public virtual void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Same reporting as _Start. The value is not stored anywhere.
        /// </summary>
        public virtual void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public virtual void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// The exception arrives as ex and is left unchanged, like every other ref argument here.
        /// </summary>
        public virtual void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public virtual void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion	

        #region "GetVariable"

       
        /// <summary>
        /// Overloads the by-value GetVariable by taking the name and context items by ref. All
        /// three GetVariable overloads return null.
        /// </summary>
        public virtual IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // default code returns nothing.		
            try
            {
                return null; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above, with the same null result and the same ILBO0008
        /// reporting.
        /// </summary>
        public virtual IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // default code returns nothing.		
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion	

        #region "PerformTask"

     
        /// <summary>
        /// In the PerformTask_ hooks, a failure is logged under ILBO0009 and then turned into a
        /// false result instead of a throw. The caller learns of it only through the return value
        /// and the session message.
        /// </summary>
        public virtual bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // the default code always returns true		
            sTargetURL = "";
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returning false instead of rethrowing means no exception leaves this hook; the
                // exception object itself is kept only as text in the message entry.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same false-on-failure behaviour.
        /// </summary>
        public virtual bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // the default code always returns true		
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            } }	

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker,
        /// all by ref. The default reads none of them and returns true with an empty target URL.
        /// </summary>
        public virtual bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // the default code always returns true		
            sTargetURL = "";
            try
            {
                return true;  }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            } }
        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public virtual bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // the default code always returns true		
            sTargetURL = "";
            try
            {
                return true;  }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            } }	

        /// <summary>
        /// Takes the same set of framework objects as _After_Context and likewise ignores them. The
        /// true result, like every result here, comes from a fixed constant.
        /// </summary>
        public virtual bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // the default code always returns true		
            sTargetURL = "";
            try
            {
                return true;  }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            } }
        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public virtual bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // the default code always returns true		
            sTargetURL = "";
            try
            {
                return true;  }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            } }
        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so the hook returns true
        /// whether the value is true or false.
        /// </summary>
        public virtual bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // the default code always returns true		
            sTargetURL = "";
            try
            {
                return true;  }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            } }	

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService.
        /// </summary>
        public virtual bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // the default code always returns true		
            sTargetURL = "";
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            } }
        
        /// <summary>
        /// Has the same parameters as _After_ExecuteService, including bServiceResult, and the same
        /// constant true result.
        /// </summary>
        public virtual bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // the default code always returns true		
            sTargetURL = "";
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            } }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public virtual bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // the default code always returns true		
            sTargetURL = "";
            try
            {
                return true;  }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            } }	
        /// <summary>
        /// Returns true and an empty target URL even though an exception is supplied in ex. ex is
        /// not inspected or cleared.
        /// </summary>
        public virtual bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // the default code always returns true		
            sTargetURL = "";
            try
            {
                return true;  }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public virtual bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // the default code always returns true	
            sTargetURL = "";	
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            } }	
        #endregion	

        #region "UpdateScreenData"

       
        /// <summary>
        /// Failures in the UpdateScreenData_ hooks are logged under ILBO0010 with the tab name and
        /// the node's full OuterXml, and then rethrown.
        /// </summary>
        public virtual void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public virtual void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Has an empty body and uses the same ILBO0010 reporting. sTabName and nodeScreenInfo are
        /// ref and are left as passed.
        /// </summary>
        public virtual void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public virtual void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            } }	

        /// <summary>
        /// Like _Start, it leaves the node unchanged and reports under ILBO0010.
        /// </summary>
        public virtual void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public virtual void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // the default code does nothing
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            } }	
        /// <summary>
        /// Receives the exception as ex and leaves it unchanged. Its own failures are still logged
        /// and rethrown.
        /// </summary>
        public virtual void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public virtual void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion	

        #region "PreProcess1"

        /// <summary>
        /// The default code always returns True. 
        /// Set to False to prevent further processing by the Standard code.
        /// </summary>
       
        public virtual bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Both overloads of each PreProcess1_ hook return true. Failures are logged with the
            // label PreProcess1() under ILBO0011 and then rethrown.
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public virtual bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;        }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Returns true, with the same ILBO0011 reporting.
        /// </summary>
        public virtual bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public virtual bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;        }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Returns true even though an exception is supplied in ex, which is left unread.
        /// </summary>
        public virtual bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public virtual bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;        }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion	

        #region "PreProcess2"

        /// <summary>
        /// The default code always returns True. 
        /// Set to False to prevent further processing by the Standard code.
        /// </summary>
       
        public virtual bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. Failures are logged as PreProcess2() under ILBO0012 and then rethrown.
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public virtual bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Only PreProcess2 and PreProcess3 have an _After_ExecuteService hook; PreProcess1 has
        /// just _Start, _End and _ErrHdlr. The default here returns true.
        /// </summary>
        public virtual bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public virtual bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;        }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            } }	

        /// <summary>
        /// Returns true and reports under ILBO0012.
        /// </summary>
        public virtual bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public virtual bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;        }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            } }	
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public virtual bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public virtual bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;        }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion	

        #region "PreProcess3"

        /// <summary>
        /// The default code always returns True. 
        /// Set to False to prevent further processing by the Standard code.
        /// </summary>
       
        public virtual bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. Failures are logged as PreProcess3() under ILBO0013 and then rethrown.
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public virtual bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Returns true, like the matching PreProcess2 hook.
        /// </summary>
        public virtual bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public virtual bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;        }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            } }	

        /// <summary>
        /// Returns true and reports under ILBO0013.
        /// </summary>
        public virtual bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public virtual bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            } }	
        /// <summary>
        /// Returns true and does not look at ex.
        /// </summary>
        public virtual bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public virtual bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion	

        #region "GetContextValue"

      
        /// <summary>
        /// Returns null for every context name, unlike the top-level GetContextValue, which returns
        /// true. Failures are logged under ILBO0014 and rethrown.
        /// </summary>
        public virtual object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start.
        /// </summary>
        public virtual object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Also returns null for any name.
        /// </summary>
        public virtual object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public virtual object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Returns null and leaves ex unread.
        /// </summary>
        public virtual object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public virtual object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion	

        #region "SetContextValue"

      
        /// <summary>
        /// sContextValue is a ref object, so code here could swap in a different value for the
        /// caller. The default leaves the value and the context items as given, and logs failures
        /// under ILBO0015.
        /// </summary>
        public virtual void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The value is concatenated unquoted, so null shows as nothing and other objects
                // show their ToString() text.
                FillMessageObject("ixsanexent" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public virtual void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Same reporting as _Start. The value is not kept.
        /// </summary>
        public virtual void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public virtual void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// ex is received by ref and left as passed.
        /// </summary>
        public virtual void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public virtual void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion	

        #region "GetScreenData"

        /// <summary>
        /// Leaves nodeScreenInfo unchanged. Failures are logged under ILBO0016 with the node's
        /// OuterXml and rethrown.
        /// </summary>
        public virtual void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // the default code does nothing			
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public virtual void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // the default code does nothing			
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Same behaviour and reporting as _Start.
        /// </summary>
        public virtual void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // the default code does nothing			
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public virtual void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // the default code does nothing			
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            } }	
        /// <summary>
        /// Leaves ex and the node as passed.
        /// </summary>
        public virtual void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // the default code does nothing			
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            } }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public virtual void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // the default code does nothing			
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion	

        #region "GetTaskData"

        /// <summary>
        /// Takes no context-items collection, so each GetTaskData_ hook has a single overload.
        /// Failures are logged under ILBO0017 and rethrown.
        /// </summary>
        public virtual void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // the default code does nothing

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Same parameters and reporting as GetTaskData_Start.
        /// </summary>
        public virtual void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // the default code does nothing

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Adds ex to the GetTaskData_ parameters and leaves it unread.
        /// </summary>
        public virtual void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // the default code does nothing

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion	

        #region "GetDisplayURL"

	

        /// <summary>
        /// Returns an empty string for every tab. Like the GetTaskData_ hooks, these take no
        /// context items and have one overload each.
        /// </summary>
        public virtual string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return ""; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also returns an empty string and reports failures under ILBO0018.
        /// </summary>
        public virtual string GetDisplayURL_End(ref string sTabName)
        {

            try
            {
                return "";     }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Returns an empty string even when an exception is supplied in ex.
        /// </summary>
        public virtual string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return ""; }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion

        #region "ExecuteService"

     
        /// <summary>
        /// Returns true for every service name, and sServiceName stays as passed. Failures are
        /// logged under ILBO0019 and rethrown.
        /// </summary>
        public virtual bool ExecuteService_Start(ref string sServiceName)
        {
            // the default code does nothing
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            } }
        /// <summary>
        /// Returns true, with the same ILBO0019 reporting as _Start.
        /// </summary>
        public virtual bool ExecuteService_End(ref string sServiceName)
        {
            // the default code does nothing
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            } }	
        /// <summary>
        /// Returns true and does not look at ex.
        /// </summary>
        public virtual bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // the default code does nothing
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ixsanexent" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            } }	
        #endregion


        #endregion
        #region "Added Code for framework methods"

        /// <summary>
        /// Builds one error entry for the session message list. It takes the caller's method text,
        /// error code and error message, and passes them to AddMessage along with an empty string
        /// and the fixed value "5". Nearly every wrapped hook calls this before rethrowing or
        /// returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in one try whose catch discards any exception. A failure while
            // logging therefore never replaces the error that the calling hook is about to rethrow
            // or turn into false.
            try
            {
                // Reads the SessionManager stored under that key in the current request's ASP.NET
                // session. If there is no current HTTP context, the lookup throws. If the entry is
                // missing, null comes back and the next call throws; both cases end in the silent
                // catch.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();

                // Adds exactly one message per call, so an error passed through several wrapped
                // layers can appear more than once.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region "Webcallout Methods "
        

        /// <summary>
        /// The asynchronous Webcallout hooks take only Dictionary context items, have no Hashtable
        /// overloads and no try/catch, and return true without touching cb, reqState or any ref
        /// argument.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true. An exception raised by code added here would leave the method unlogged,
        /// since there is no catch.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;    
        }

        /// <summary>
        /// Receives only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Gets the same framework objects and bServiceResult as PerformTask_End, and returns true
        /// without reading any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context. It returns true and leaves every
        /// ref argument as given.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService; it returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever value bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed, so the exception stays with the caller.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the async result or the framework objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Takes the callback, request state and exception, and returns true without reading them.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Has no context-items parameter and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Receives the async result by ref and returns true without replacing it.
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
        /// Returns true. Both the async result and ex stay as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Last of the Webcallout hooks. It returns true without reading bServiceResult or the
        /// other arguments.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
        #endregion
    }
	
}// End of Name Space 
