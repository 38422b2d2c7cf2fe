using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.State;

    namespace PaymentScreens
    {

    /// <summary>
    /// The class declares no fields, so no state is kept between calls, and each result depends
    /// only on the arguments and on whatever sits in the user-code region. No method here calls
    /// another public method of the class except FillMessageObject. The order in which the phase
    /// hooks run is therefore set entirely by the code that invokes them.
    /// </summary>
    public class PaymentScreenHandler : IILBO, IContext, IIlboCallOut
        {
            #region "Auto-Generated Methods and variables - DO NOT Modify anything in this region"

            ///// <summary>
            ///// Return a control object
            ///// </summary>
            ///// <param name="sControlID"></param>
            ///// <returns>Returns the control object</returns>
            public IControl GetControl(string sControlID)
            {
                // Anything placed in the region that throws falls into the catch below. As
                // written, the region returns null, so every control ID gets no control back,
                // including null and empty IDs.
                try
                {

                    #region User Code GetControl

                    return null;

                    #endregion
                }
                catch (Exception ex)
                {
                    // The label is built by plain concatenation, and concatenating a null string
                    // yields nothing. A call with sControlID null therefore records ep_ui_prf :
                    // GetControl(sControlID = ""). Error code ILBO0004 is shared with the
                    // GetControl_Start, _End and _ErrHdlr hooks.
                    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    // Wrapping keeps the original error as InnerException and copies its Message.
                    // The thrown type becomes plain System.Exception with a stack trace that
                    // starts here, so a caller catching a specific type such as FormatException
                    // will not match and must examine InnerException.
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Return a data item
            /// </summary>
            /// <param name="sLinkID"></param>
            /// <param name="sDataItemName"></param>
            /// <param name="nInstance"></param>
            /// <returns>Returns the data item</returns>
            public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
            {
                // Returns the same value whatever link, item name or instance number is passed;
                // negative or zero instances are not checked.
                try
                {

                    #region User Code GetDataItem

                    // The result is an empty string rather than null, so callers can use members
                    // such as Length on it without a null test.
                    return "";

                    #endregion
                }
                catch (Exception ex)
                {
                    // The instance number is a long concatenated through its ToString. For sLinkID
                    // "a", sDataItemName "b" and nInstance 3, the label reads ep_ui_prf :
                    // GetDataItem(sLinkID = "a", sDataItemName = "b", nInstance = 3).
                    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"
                        , "ILBO0005", ex.Message);
                    // Same wrapping as in GetControl: the thrown exception is always
                    // System.Exception, with the cause in InnerException.
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Set a data item
            /// </summary>
            /// <param name="sLinkID"></param>
            /// <param name="sDataItemName"></param>
            /// <param name="nInstance"></param>
            /// <param name="sValue"></param>
            public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
            {
                // The region is empty, so the call neither stores nor checks sValue. Because every
                // parameter is passed by value, nothing added here can change the caller's
                // variables.
                try
                {

                    #region User Code SetDataItem

                    #endregion
                }
                catch (Exception ex)
                {
                    // sValue is copied verbatim into the label. If the region throws, the full
                    // value being set therefore ends up in the session message list under code
                    // ILBO0007.
                    FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Update the screen data
            /// </summary>
            /// <param name="sTabName"></param>
            /// <param name="nodeScreenInfo"></param>
            public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
            {
                // nodeScreenInfo is a reference to an XmlNode, so code in this region could read
                // the node or edit it in place. As written, the call has no effect.
                try
                {

                    #region User Code UpdateScreenData

                    #endregion
                }
                catch (Exception ex)
                {
                    // OuterXml serializes the node and all its descendants. The recorded label
                    // therefore grows with the size of the screen XML passed in.
                    FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
                        + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                    // Rethrows after recording, so the caller still sees the failure.
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Return a variable
            /// </summary>
            /// <param name="sVariable"></param>
            /// <returns></returns>
            public IGlobalVariable GetVariable(string sVariable)
            {
                // As written, every variable name, known or not, yields null. Any caller
                // dereferencing the result needs a null check.
                try
                {

                    #region User Code GetVariable

                    // Returns null, not an empty variable object.
                    return null;

                    #endregion
                }
                catch (Exception ex)
                {
                    // Error code ILBO0008 is also used by the two ref overloads of GetVariable.
                    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Unlike the PerformTask_* hooks, this plain version rethrows on failure instead of
            /// returning false.
            /// </summary>
            public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
            {
                // sTargetURL is an out parameter, so C# requires it to be assigned on every path
                // out of the method. Assigning it before the try covers both the normal return and
                // the path through the catch.
                sTargetURL = "";
                try
                {

                    #region User Code PerformTask

                    #endregion

                    // Every control and event gets true with an empty target URL.
                    return true;
                }
                catch (Exception ex)
                {
                    // The label has two spaces after the comma before sEventName, the same as the
                    // hook versions. Searches over recorded messages need to allow for that.
                    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                        sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Return the count of instance for the linkID and data item name
            /// </summary>
            /// <param name="sLinkID"></param>
            /// <param name="sDataItemName"></param>
            /// <returns></returns>
            public long GetDataItemInstances(string sLinkID, string sDataItemName)
            {
                // The region returns a constant, so the link ID and item name play no part in the
                // result.
                try
                {

                    #region User Code GetDataItemInstances

                    // Reports one instance for every link and item. A loop bounded by this count
                    // runs once; it never runs zero times.
                    return 1;

                    #endregion
                }
                catch (Exception ex)
                {
                    // Error code ILBO0006 is shared with the GetDataItemInstances_* hooks.
                    FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                        sDataItemName + "\")", "ILBO0006", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

			/// <summary>
			/// PreProcess1, PreProcess2 and PreProcess3 are separate entry points with codes
			/// ILBO0011, ILBO0012 and ILBO0013. Each one currently just returns true.
			/// </summary>
			public bool PreProcess1()
			{
				try
				{
					#region User Code PreProcess1
					return true;
					#endregion
				}
				catch (Exception ex)
				{
					// The label has no parameters because the method takes none, so a recorded
					// failure cannot be tied to any input.
					FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Second of the three pre-processing steps; it has no arguments and returns true.
			/// </summary>
			public bool PreProcess2()
			{
				try
				{
					#region User Code PreProcess2
					return true;
					#endregion
				}
				catch (Exception ex)
				{
					// Code ILBO0012 here, and in the PreProcess2_Start, _End and _ErrHdlr hooks.
					FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Third pre-processing step; it has the same shape as the other two and code ILBO0013.
			/// </summary>
			public bool PreProcess3()
			{
				try
				{
					#region User Code PreProcess3
					return true;
					#endregion
				}
				catch (Exception ex)
				{
					FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
            /// <summary>
            /// The region is empty, so nothing is reset. Error code ILBO0002 is shared with the
            /// ResetControls_* hooks.
            /// </summary>
            public void ResetControls()
            {
                try
                {
                    #region User Code ResetControls
                    #endregion
                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Receives the tab name and screen XML node but does nothing with them as written. Any
            /// code added here that writes into nodeScreenInfo changes the caller's node, because
            /// the node is a reference.
            /// </summary>
            public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
            {
                try
                {

                    #region User Code GetScreenData

                    #endregion
                }
                catch (Exception ex)
                {
                    // The label embeds the whole OuterXml of nodeScreenInfo, with code ILBO0016.
                    FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                        ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Takes a task name on top of the tab name and screen node. Failures are recorded
            /// under ILBO0017.
            /// </summary>
            public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
            {
                try
                {

                    #region User Code GetTaskData

                    #endregion
                }
                catch (Exception ex)
                {
                    // The label quotes all three inputs, in the order tab, task, node.
                    FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017"
                        , ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// As written, every tab name maps to an empty URL.
            /// </summary>
            public string GetDisplayURL(string sTabName)
            {
                try
                {

                    #region User Code GetDisplayURL

                    // Returns an empty string rather than null.
                    return "";

                    #endregion
                }
                catch (Exception ex)
                {
                    // Code ILBO0018, shared with the GetDisplayURL_* hooks.
                    FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                        ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// The context value is typed object, so any boxed value or reference can arrive. The
            /// empty region stores none of it.
            /// </summary>
            public void SetContextValue(string sContextName, object sContextValue)
            {
                try
                {

                    #region User Code SetContextValue

                    #endregion
                }
                catch (Exception ex)
                {
                    // Concatenating an object calls its ToString, and a null value prints as
                    // nothing. A boxed 5 gives sContextValue = 5). Unlike the string parameters,
                    // the value is not wrapped in quotes in the label.
                    FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
			/// <summary>
			/// Ignores the name and returns the same result for any key, including names never set
			/// through SetContextValue.
			/// </summary>
			public object GetContextValue(string sContextName)
			{
				try
				{

					#region User Code GetContextValue

					// Returns a boxed bool true, not a stored value. The GetContextValue_Start,
					// _End and _ErrHdlr hooks return null instead, so the plain method and the
					// hooks answer differently for the same name.
					return (true);

					#endregion
				}
				catch (Exception ex)
				{
					// Code ILBO0014, shared with the GetContextValue_* hooks.
					FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName +
						"\")", "ILBO0014", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// The Constructor_* hooks rethrow without calling FillMessageObject. A failure here
			/// leaves no entry in the session message list; only the wrapped exception reaches the
			/// caller.
			/// </summary>
			public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Constructor Start Dictionary
					#endregion
					// Returning true is the only outcome unless the region throws.
					return true;
				}
				catch (Exception ex)
				{
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// The Hashtable overload is picked by overload resolution when the caller's
				/// argument is a Hashtable. The two collections differ in one way that matters: a
				/// Hashtable indexer returns null for a missing key, while the
				/// Dictionary&lt;string, object&gt; indexer throws KeyNotFoundException. Code moved
				/// between the two regions therefore needs TryGetValue or ContainsKey on the
				/// Dictionary side.
				/// </summary>
				public bool Constructor_Start(ref Hashtable htContextItems)
				{
					try
					{
						#region User Code Constructor Start Hashtable
						#endregion
						// Same default as the Dictionary overload: true with no side effects.
						return true;
					}
					catch (Exception ex)
					{
						throw new Exception(ex.Message, ex);
					}
				}
			/// <summary>
			/// Receives the context items by ref, so assigning a new collection to htContextItems
			/// in the region replaces the caller's reference, not just its contents.
			/// </summary>
			public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Constructor After_AddViewInfo Dictionary
					#endregion
					return true;
				}
				catch (Exception ex)
				{
					// As with the other constructor hooks, there is no FillMessageObject call
					// before rethrowing.
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// Hashtable twin of Constructor_After_AddViewInfo. Code added to one overload does
				/// not run when the other is called.
				/// </summary>
				public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
				{
					try
					{
						#region User Code Constructor After_AddViewInfo Hashtable
						#endregion
						return true;
					}
					catch (Exception ex)
					{
						throw new Exception(ex.Message, ex);
					}
				}
			/// <summary>
			/// Constructor hook named for the point after control initialization. The empty region
			/// returns true and leaves the context items untouched.
			/// </summary>
			public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Constructor After_InitializeControls Dictionary
					#endregion
					return true;
				}
				catch (Exception ex)
				{
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// Hashtable overload of Constructor_After_InitializeControls. A Hashtable also
				/// accepts non-string keys, which the Dictionary overload would reject at compile
				/// time.
				/// </summary>
				public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
				{
					try
					{
						#region User Code Constructor After_InitializeControls Hashtable
						#endregion
						return true;
					}
					catch (Exception ex)
					{
						throw new Exception(ex.Message, ex);
					}
				}
			/// <summary>
			/// Last of the constructor hooks by name. It currently returns true without touching
			/// the context items.
			/// </summary>
			public bool Constructor_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Constructor End Dictionary
					#endregion
					return true;
				}
				catch (Exception ex)
				{
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// Hashtable overload of Constructor_End, with the same behavior.
				/// </summary>
				public bool Constructor_End(ref Hashtable htContextItems)
				{
					try
					{
						#region User Code Constructor End Hashtable
						#endregion
						return true;
					}
					catch (Exception ex)
					{
						throw new Exception(ex.Message, ex);
					}
				}
            /// <summary>
            /// From here on, hook labels start with cdcnmodpayinmain instead of ep_ui_prf. A hook
            /// and its plain counterpart therefore record different prefixes under the same error
            /// code.
            /// </summary>
            public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
					#region User Code InitializeControls_Start Dictionary
					#endregion
                }
                catch (Exception ex)
                {
                    // The Start, End and ErrHdlr variants all record the same label,
                    // InitializeControls(), so a message alone does not show which phase failed.
                    FillMessageObject("cdcnmodpayinmain : InitializeControls()", "ILBO0001", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
				/// <summary>
				/// Hashtable overload of InitializeControls_Start; it records under ILBO0001 like
				/// its Dictionary twin.
				/// </summary>
				public void InitializeControls_Start(ref Hashtable htContextItems)
				{
					try
					{
						#region User Code InitializeControls_Start Hashtable
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : InitializeControls()", "ILBO0001", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// Void hook named for the end of control initialization. It has no return value,
				/// so it can signal failure only by throwing.
				/// </summary>
				public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						#region User Code InitializeControls_End Dictionary
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : InitializeControls()", "ILBO0001", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// Hashtable overload of InitializeControls_End.
				/// </summary>
				public void InitializeControls_End(ref Hashtable htContextItems)
				{
					try
					{
						#region User Code InitializeControls_End Hashtable
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : InitializeControls()", "ILBO0001", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// exx carries the exception from the failed phase. Because it is passed by ref,
				/// assigning null or another exception in the region replaces the caller's
				/// variable. The catch variable is named ex because C# does not allow a catch
				/// variable to reuse a parameter's name.
				/// </summary>
				public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
				{
					try
					{
						#region User Code InitializeControls_ErrHdlr Dictionary
						#endregion
					}
					catch (Exception ex)
					{
						// If this handler itself throws, it records under the same ILBO0001 label
						// as the phase that failed first.
						FillMessageObject("cdcnmodpayinmain : InitializeControls()", "ILBO0001", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// Hashtable overload of InitializeControls_ErrHdlr, with the same naming of exx
				/// and ex.
				/// </summary>
				public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
				{
					try
					{
						#region User Code InitializeControls_ErrHdlr Hashtable
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : InitializeControls()", "ILBO0001", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
            /// <summary>
            /// Error code ILBO0002 is shared across the plain ResetControls and all six reset
            /// hooks.
            /// </summary>
            public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
					#region User Code ResetControls_Start Dictionary
					#endregion
                }
                catch (Exception ex)
                {
                    // The label reads ResetControls() for every phase, without naming Start, End
                    // or ErrHdlr.
                    FillMessageObject("cdcnmodpayinmain : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
				/// <summary>
				/// Hashtable overload of ResetControls_Start.
				/// </summary>
				public void ResetControls_Start(ref Hashtable htContextItems)
				{
					try
					{
						#region User Code ResetControls_Start Hashtable
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : ResetControls()", "ILBO0002", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// Reset hook named for the end phase; the region is empty.
				/// </summary>
				public void ResetControls_End(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						#region User Code ResetControls_End Dictionary
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : ResetControls()", "ILBO0002", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// Hashtable overload of ResetControls_End.
				/// </summary>
				public void ResetControls_End(ref Hashtable htContextItems)
				{
					try
					{
						#region User Code ResetControls_End Hashtable
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : ResetControls()", "ILBO0002", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// The incoming exception arrives by ref as exx. The handler does nothing with it
				/// unless code is added to the region.
				/// </summary>
				public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
				{
					try
					{
						#region User Code ResetControls_ErrHdlr Dictionary
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : ResetControls()", "ILBO0002", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// Hashtable overload of ResetControls_ErrHdlr.
				/// </summary>
				public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
				{
					try
					{
						#region User Code ResetControls_ErrHdlr Hashtable
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : ResetControls()", "ILBO0002", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
            /// <summary>
            /// AddViewInfo hooks record under ILBO0003 with the label AddViewInfo(), whichever
            /// phase they belong to.
            /// </summary>
            public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
					#region User Code AddViewInfo_Start Dictionary
					#endregion
                }
                catch (Exception ex)
                {
                    FillMessageObject("cdcnmodpayinmain : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
				/// <summary>
				/// Hashtable overload of AddViewInfo_Start.
				/// </summary>
				public void AddViewInfo_Start(ref Hashtable htContextItems)
				{
					try
					{
						#region User Code AddViewInfo_Start Hashtable
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : AddViewInfo()", "ILBO0003", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
			/// <summary>
			/// Also receives the session manager and an IContext by ref. Assigning either one in
			/// the region replaces the caller's reference, which differs from calling methods on
			/// the object passed in.
			/// </summary>
			public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
			{
				try
				{
					#region User Code AddViewInfo_After_Context Dictionary
					#endregion
				}
				catch (Exception ex)
				{
					FillMessageObject("cdcnmodpayinmain : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
					/// <summary>
					/// Hashtable overload of AddViewInfo_After_Context, with the same ref session
					/// manager and context.
					/// </summary>
					public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
					{
						try
						{
							#region User Code AddViewInfo_After_Context Hashtable
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : AddViewInfo()", "ILBO0003", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
				/// <summary>
				/// Takes the same three ref arguments as AddViewInfo_After_Context.
				/// </summary>
				public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
				{
					try
					{
						#region User Code AddViewInfo_End Dictionary
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : AddViewInfo()", "ILBO0003", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
					/// <summary>
					/// Hashtable overload of AddViewInfo_End.
					/// </summary>
					public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
					{
						try
						{
							#region User Code AddViewInfo_End Hashtable
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : AddViewInfo()", "ILBO0003", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
					/// <summary>
					/// The error handler for this family takes the session manager and context plus
					/// the exception, all by ref.
					/// </summary>
					public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
					{
						try
						{
							#region User Code AddViewInfo_ErrHdlr Dictionary
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : AddViewInfo()", "ILBO0003", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
					/// <summary>
					/// Hashtable overload of AddViewInfo_ErrHdlr.
					/// </summary>
					public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
					{
						try
						{
							#region User Code AddViewInfo_ErrHdlr Hashtable
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : AddViewInfo()", "ILBO0003", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
			/// <summary>
			/// sControlID is passed by ref, so the region can rewrite the ID the caller holds. The
			/// null return means no control was supplied.
			/// </summary>
			public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
			{
				try
				{
					#region User Code GetControl_Start Dictionary
					// A null control is the result for every ID as written.
					return null;
					#endregion
				}
				catch (Exception ex)
				{
					FillMessageObject("cdcnmodpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// Hashtable overload of GetControl_Start; it also returns null.
				/// </summary>
				public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
				{
					try
					{
						#region User Code GetControl_Start Hashtable
						return null;
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// End-phase control hook, with the same ref ID and null result.
				/// </summary>
				public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
				{
					try
					{
						#region User Code GetControl_End Dictionary
						return null;
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
					/// <summary>
					/// Hashtable overload of GetControl_End.
					/// </summary>
					public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
					{
						try
						{
							#region User Code GetControl_End Hashtable
							return null;
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
					/// <summary>
					/// Returns an IControl even on the error path, so a handler could supply a
					/// fallback control. As written, it returns null.
					/// </summary>
					public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
					{
						try
						{
							#region User Code GetControl_ErrHdlr Dictionary
							return null;
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
					/// <summary>
					/// Hashtable overload of GetControl_ErrHdlr.
					/// </summary>
					public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
					{
						try
						{
							#region User Code GetControl_ErrHdlr Hashtable
							return null;
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
			/// <summary>
			/// Parameter order differs from the other hook families: the context items come last
			/// here, not first. All four inputs are ref, so the region can change the link, item
			/// name or instance number the caller uses next.
			/// </summary>
			public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code GetDataItem_Start Dictionary
					// Empty string for any link, item and instance, matching the plain
					// GetDataItem.
					return "";
					#endregion
				}
				catch (Exception ex)
				{
					// Same label text as the plain method apart from the prefix, with code
					// ILBO0005.
					FillMessageObject("cdcnmodpayinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"
						, "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// Hashtable overload of GetDataItem_Start.
				/// </summary>
				public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
				{
					try
					{
						#region User Code GetDataItem_Start Hashtable
						return "";
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"
							, "ILBO0005", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// End-phase data item hook; it returns an empty string.
				/// </summary>
				public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						#region User Code GetDataItem_End Dictionary
						return "";
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"
							, "ILBO0005", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
					/// <summary>
					/// Hashtable overload of GetDataItem_End.
					/// </summary>
					public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
					{
						try
						{
							#region User Code GetDataItem_End Hashtable
							return "";
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"
								, "ILBO0005", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
					/// <summary>
					/// Here the incoming exception parameter is exx and the catch variable is ex.
					/// The SetDataItem and later handlers reverse the two names.
					/// </summary>
					public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
					{
						try
						{
							#region User Code GetDataItem_ErrHdlr Dictionary
							return "";
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"
								, "ILBO0005", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
					/// <summary>
					/// Hashtable overload of GetDataItem_ErrHdlr.
					/// </summary>
					public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
					{
						try
						{
							#region User Code GetDataItem_ErrHdlr Hashtable
							return "";
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"
								, "ILBO0005", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
			/// <summary>
			/// Returns 1 like the plain GetDataItemInstances. The ref link ID and item name can be
			/// rewritten for the caller.
			/// </summary>
			public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code GetDataItemInstances_Start Dictionary
					return 1;
					#endregion
				}
				catch (Exception ex)
				{
					FillMessageObject("cdcnmodpayinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
						sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// Hashtable overload of GetDataItemInstances_Start.
				/// </summary>
				public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
				{
					try
					{
						#region User Code GetDataItemInstances_Start Hashtable
						return 1;
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
							sDataItemName + "\")", "ILBO0006", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// End-phase instance count hook; it also returns 1.
				/// </summary>
				public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						#region User Code GetDataItemInstances_End Dictionary
						return 1;
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
							sDataItemName + "\")", "ILBO0006", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
					/// <summary>
					/// Hashtable overload of GetDataItemInstances_End.
					/// </summary>
					public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
					{
						try
						{
							#region User Code GetDataItemInstances_End Hashtable
							return 1;
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
								sDataItemName + "\")", "ILBO0006", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
					/// <summary>
					/// Returns a count even when handling an error. As written, the count is 1.
					/// </summary>
					public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
					{
						try
						{
							#region User Code GetDataItemInstances_ErrHdlr Dictionary
							return 1;
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
								sDataItemName + "\")", "ILBO0006", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
					/// <summary>
					/// Hashtable overload of GetDataItemInstances_ErrHdlr.
					/// </summary>
					public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
					{
						try
						{
							#region User Code GetDataItemInstances_ErrHdlr Hashtable
							return 1;
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
								sDataItemName + "\")", "ILBO0006", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
			/// <summary>
			/// sValue is passed by ref, so code in the region can replace the value the caller
			/// holds, for example by trimming it, before the caller continues.
			/// </summary>
			public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code SetDataItem_Start Dictionary
					#endregion
				}
				catch (Exception ex)
				{
					// If the region throws, the value is recorded inside quotes in the ILBO0007
					// label.
					FillMessageObject("cdcnmodpayinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// Hashtable overload of SetDataItem_Start.
				/// </summary>
				public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
				{
					try
					{
						#region User Code SetDataItem_Start Hashtable
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
						sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// End-phase set hook, with all five arguments by ref.
				/// </summary>
				public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						#region User Code SetDataItem_End Dictionary
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
						sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
					/// <summary>
					/// Hashtable overload of SetDataItem_End.
					/// </summary>
					public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
					{
						try
						{
							#region User Code SetDataItem_End Hashtable
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
							sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
					/// <summary>
					/// The incoming exception parameter is named ex, so the catch uses exx. The
					/// message and the rethrow refer to the handler's own failure, not to the
					/// exception passed in.
					/// </summary>
					public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
					{
						try
						{
							#region User Code SetDataItem_ErrHdlr Dictionary
							#endregion
						}
						catch (Exception exx)
						{
							FillMessageObject("cdcnmodpayinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
							sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
							// The wrapped exception has the handler's failure as InnerException;
							// the ex parameter is not attached.
							throw new Exception(exx.Message, exx);
						}
					}
					/// <summary>
					/// Hashtable overload of SetDataItem_ErrHdlr.
					/// </summary>
					public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
					{
						try
						{
							#region User Code SetDataItem_ErrHdlr Hashtable
							#endregion
						}
						catch (Exception exx)
						{
							FillMessageObject("cdcnmodpayinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
							sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
							throw new Exception(exx.Message, exx);
						}
					}
			/// <summary>
			/// Shares the name GetVariable with the one-argument method. Only a call passing two
			/// arguments with the ref keyword reaches this overload.
			/// </summary>
			public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code GetVariable_Start Dictionary
					// Returns null, like the plain GetVariable.
					return null;
					#endregion
				}
				catch (Exception ex)
				{
					FillMessageObject("cdcnmodpayinmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// Hashtable form of the ref GetVariable overload.
				/// </summary>
				public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
				{
					try
					{
						#region User Code GetVariable_Start Hashtable
						return null;
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
			/// <summary>
			/// On failure, the PerformTask hooks record a message and return false instead of
			/// rethrowing. A caller sees only the false result, and the exception itself is not
			/// passed on.
			/// </summary>
			public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
			{
				// The out parameter is set before the try so that both return true and return
				// false leave it assigned.
				sTargetURL = "";
				try
				{
					#region User Code PerformTask_Start Dictionary
					#endregion
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("cdcnmodpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
						sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					// Since the exception is swallowed here, the session message is its only
					// trace. That trace is lost too if FillMessageObject cannot reach the session.
					return false;
				}
			}
				/// <summary>
				/// Hashtable overload of PerformTask_Start, with the same return-false behavior.
				/// </summary>
				public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
				{
					sTargetURL = "";
					try
					{
						#region User Code PerformTask_Start Hashtable
						#endregion
						return true;
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
							sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
						return false;
					}
				}
				/// <summary>
				/// Receives the context, session manager, message object, screen launcher and data
				/// broker by ref. The event strings, by contrast, are passed by value and cannot be
				/// changed for the caller.
				/// </summary>
				public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
				{
					sTargetURL = "";
					try
					{
						#region User Code PerformTask_After_Context Dictionary
						#endregion
						return true;
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
							sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
						return false;
					}
				}
					/// <summary>
					/// Hashtable overload of PerformTask_After_Context.
					/// </summary>
					public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
					{
						sTargetURL = "";
						try
						{
							#region User Code PerformTask_After_Context Hashtable
							#endregion
							return true;
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
								sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
							return false;
						}
					}
					/// <summary>
					/// Same arguments as PerformTask_After_Context. Returning false from the region
					/// is the only way this hook can report a problem without throwing.
					/// </summary>
					public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
					{
						sTargetURL = "";
						try
						{
							#region User Code PerformTask_Before_ExecuteService Dictionary
							#endregion
							return true;
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
								sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
							return false;
						}
					}
						/// <summary>
						/// Hashtable overload of PerformTask_Before_ExecuteService.
						/// </summary>
						public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
						{
							sTargetURL = "";
							try
							{
								#region User Code PerformTask_Before_ExecuteService Hashtable
								#endregion
								return true;
							}
							catch (Exception ex)
							{
								FillMessageObject("cdcnmodpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
									sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
								return false;
							}
						}
						/// <summary>
						/// Adds bServiceResult by ref, so the region can read the service outcome
						/// or overwrite it for the caller.
						/// </summary>
						public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
						{
							sTargetURL = "";
							try
							{
								#region User Code PerformTask_After_ExecuteService Dictionary
								#endregion
								return true;
							}
							catch (Exception ex)
							{
								FillMessageObject("cdcnmodpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
									sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
								return false;
							}
						}
							/// <summary>
							/// Hashtable overload of PerformTask_After_ExecuteService.
							/// </summary>
							public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
							{
							sTargetURL = "";
							try
							{
								#region User Code PerformTask_After_ExecuteService Hashtable
								#endregion
								return true;
							}
							catch (Exception ex)
							{
								FillMessageObject("cdcnmodpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
									sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
								return false;
							}
						}
						/// <summary>
						/// Takes the same arguments as the after-service hook, including
						/// bServiceResult.
						/// </summary>
						public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
						{
							sTargetURL = "";
							try
							{
								#region User Code PerformTask_End Dictionary
								#endregion
								return true;
							}
							catch (Exception ex)
							{
								FillMessageObject("cdcnmodpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
									sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
								return false;
							}
						}
							/// <summary>
							/// Hashtable overload of PerformTask_End.
							/// </summary>
							public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
							{
							sTargetURL = "";
							try
							{
								#region User Code PerformTask_End Hashtable
								#endregion
								return true;
							}
							catch (Exception ex)
							{
								FillMessageObject("cdcnmodpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
									sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
								return false;
							}
						}
						/// <summary>
						/// Returns true by default and false only if the handler's own code throws.
						/// The incoming ex is not recorded unless the region does so.
						/// </summary>
						public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
						{
							sTargetURL = "";
							try
							{
								#region User Code PerformTask_ErrHdlr Dictionary
								#endregion
								return true;
							}
							catch (Exception exx)
							{
								FillMessageObject("cdcnmodpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
									sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
								return false;
							}
						}
						/// <summary>
						/// Hashtable overload of PerformTask_ErrHdlr.
						/// </summary>
						public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
						{
							sTargetURL = "";
							try
							{
								#region User Code PerformTask_ErrHdlr Hashtable
								#endregion
								return true;
							}
							catch (Exception exx)
							{
								FillMessageObject("cdcnmodpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
									sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
								return false;
							}
						}
			/// <summary>
			/// The tab name and XML node are passed by ref, so the region can swap in a different
			/// node, not just edit the current one.
			/// </summary>
			public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code UpdateScreenData_Start Dictionary
					#endregion
				}
				catch (Exception ex)
				{
					FillMessageObject("cdcnmodpayinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
						+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// Hashtable overload of UpdateScreenData_Start.
				/// </summary>
				public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
				{
					try
					{
						#region User Code UpdateScreenData_Start Hashtable
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
							+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// Takes the same three ref arguments as UpdateScreenData_Start and records under
				/// the same ILBO0010 label.
				/// </summary>
				public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						#region User Code UpdateScreenData_Inside_SelectCase_TabName Dictionary
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
							+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
					/// <summary>
					/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
					/// </summary>
					public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
					{
						try
						{
							#region User Code UpdateScreenData_Inside_SelectCase_TabName Hashtable
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
								+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
					/// <summary>
					/// End-phase update hook; the region is empty.
					/// </summary>
					public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
					{
						try
						{
							#region User Code UpdateScreenData_End Dictionary
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
								+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
						/// <summary>
						/// Hashtable overload of UpdateScreenData_End.
						/// </summary>
						public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
						{
							try
							{
								#region User Code UpdateScreenData_End Hashtable
								#endregion
							}
							catch (Exception ex)
							{
								FillMessageObject("cdcnmodpayinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
									+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
								throw new Exception(ex.Message, ex);
							}
						}
						/// <summary>
						/// The incoming exception parameter is ex and the catch variable is exx, so
						/// the label records the handler's own failure.
						/// </summary>
						public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
						{
							try
							{
								#region User Code UpdateScreenData_ErrHdlr Dictionary
								#endregion
							}
							catch (Exception exx)
							{
								FillMessageObject("cdcnmodpayinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
									+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
								throw new Exception(exx.Message, exx);
							}
						}
						/// <summary>
						/// Hashtable overload of UpdateScreenData_ErrHdlr.
						/// </summary>
						public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
						{
						try
						{
							#region User Code UpdateScreenData_ErrHdlr Hashtable
							#endregion
						}
						catch (Exception exx)
						{
							FillMessageObject("cdcnmodpayinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
								+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
							throw new Exception(exx.Message, exx);
						}
						}
			/// <summary>
			/// Returns true unless the region throws. There is no path here that returns false.
			/// </summary>
			public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code PreProcess1_Start Dictionary
					return true;
					#endregion
				}
				catch (Exception ex)
				{
					FillMessageObject("cdcnmodpayinmain : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// Hashtable overload of PreProcess1_Start.
				/// </summary>
				public bool PreProcess1_Start(ref Hashtable htContextItems)
				{
					try
					{
						#region User Code PreProcess1_Start Hashtable
						return true;
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : PreProcess1()", "ILBO0011", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// End-phase PreProcess1 hook; it returns true.
				/// </summary>
				public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						#region User Code PreProcess1_End Dictionary
						return true;
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : PreProcess1()", "ILBO0011", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
					/// <summary>
					/// Hashtable overload of PreProcess1_End.
					/// </summary>
					public bool PreProcess1_End(ref Hashtable htContextItems)
					{
						try
						{
							#region User Code PreProcess1_End Hashtable
							return true;
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : PreProcess1()", "ILBO0011", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
					/// <summary>
					/// Returns bool even as an error handler; as written, it returns true.
					/// </summary>
					public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
					{
						try
						{
							#region User Code PreProcess1_ErrHdlr Dictionary
							return true;
							#endregion
						}
						catch (Exception exx)
						{
							FillMessageObject("cdcnmodpayinmain : PreProcess1()", "ILBO0011", exx.Message);
							throw new Exception(exx.Message, exx);
						}
					}
					/// <summary>
					/// Hashtable overload of PreProcess1_ErrHdlr.
					/// </summary>
					public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
					{
						try
						{
							#region User Code PreProcess1_ErrHdlr Hashtable
							return true;
							#endregion
						}
						catch (Exception exx)
						{
							FillMessageObject("cdcnmodpayinmain : PreProcess1()", "ILBO0011", exx.Message);
							throw new Exception(exx.Message, exx);
						}
					}
			/// <summary>
			/// PreProcess2 hooks use code ILBO0012 in their Start, End and ErrHdlr forms.
			/// </summary>
			public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code PreProcess2_Start Dictionary
					return true;
					#endregion
				}
				catch (Exception ex)
				{
					FillMessageObject("cdcnmodpayinmain : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// Hashtable overload of PreProcess2_Start.
				/// </summary>
				public bool PreProcess2_Start(ref Hashtable htContextItems)
				{
					try
					{
						#region User Code PreProcess2_Start Hashtable
						return true;
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : PreProcess2()", "ILBO0012", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// PreProcess2 and PreProcess3 each have an _After_ExecuteService hook. It takes
				/// only the context items and returns true.
				/// </summary>
				public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						#region User Code PreProcess2_After_ExecuteService Dictionary
						return true;
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : PreProcess1()", "ILBO0011", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
					/// <summary>
					/// Hashtable overload of PreProcess2_After_ExecuteService.
					/// </summary>
					public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
					{
						try
						{
							#region User Code PreProcess2_After_ExecuteService Hashtable
							return true;
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : PreProcess1()", "ILBO0011", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
					/// <summary>
					/// End-phase PreProcess2 hook; it returns true.
					/// </summary>
					public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
					{
						try
						{
							#region User Code PreProcess2_End Dictionary
							return true;
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : PreProcess2()", "ILBO0012", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
						/// <summary>
						/// Hashtable overload of PreProcess2_End.
						/// </summary>
						public bool PreProcess2_End(ref Hashtable htContextItems)
						{
							try
							{
								#region User Code PreProcess2_End Hashtable
								return true;
								#endregion
							}
							catch (Exception ex)
							{
								FillMessageObject("cdcnmodpayinmain : PreProcess2()", "ILBO0012", ex.Message);
								throw new Exception(ex.Message, ex);
							}
						}
						/// <summary>
						/// The incoming exception parameter is ex; the catch uses exx.
						/// </summary>
						public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
						{
							try
							{
								#region User Code PreProcess2_ErrHdlr Dictionary
								return true;
								#endregion
							}
							catch (Exception exx)
							{
								FillMessageObject("cdcnmodpayinmain : PreProcess2()", "ILBO0012", exx.Message);
								throw new Exception(exx.Message, exx);
							}
						}
						/// <summary>
						/// Hashtable overload of PreProcess2_ErrHdlr.
						/// </summary>
						public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
						{
							try
							{
								#region User Code PreProcess2_ErrHdlr Hashtable
								return true;
								#endregion
							}
							catch (Exception exx)
							{
								FillMessageObject("cdcnmodpayinmain : PreProcess2()", "ILBO0012", exx.Message);
								throw new Exception(exx.Message, exx);
							}
						}
			/// <summary>
			/// PreProcess3 hooks use code ILBO0013 in their Start, End and ErrHdlr forms.
			/// </summary>
			public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code PreProcess3_Start Dictionary
					return true;
					#endregion
				}
				catch (Exception ex)
				{
					FillMessageObject("cdcnmodpayinmain : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// Hashtable overload of PreProcess3_Start.
				/// </summary>
				public bool PreProcess3_Start(ref Hashtable htContextItems)
				{
					try
					{
						#region User Code PreProcess3_Start Hashtable
						return true;
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : PreProcess3()", "ILBO0013", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// After-service hook for PreProcess3, shaped like the PreProcess2 one.
				/// </summary>
				public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						#region User Code PreProcess3_After_ExecuteService Dictionary
						return true;
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : PreProcess1()", "ILBO0011", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
					/// <summary>
					/// Hashtable overload of PreProcess3_After_ExecuteService.
					/// </summary>
					public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
					{
						try
						{
							#region User Code PreProcess3_After_ExecuteService Hashtable
							return true;
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : PreProcess1()", "ILBO0011", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
					/// <summary>
					/// End-phase PreProcess3 hook; it returns true.
					/// </summary>
					public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
					{
						try
						{
							#region User Code PreProcess3_End Dictionary
							return true;
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : PreProcess3()", "ILBO0013", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
						/// <summary>
						/// Hashtable overload of PreProcess3_End.
						/// </summary>
						public bool PreProcess3_End(ref Hashtable htContextItems)
						{
							try
							{
								#region User Code PreProcess3_End Hashtable
								return true;
								#endregion
							}
							catch (Exception ex)
							{
								FillMessageObject("cdcnmodpayinmain : PreProcess3()", "ILBO0013", ex.Message);
								throw new Exception(ex.Message, ex);
							}
						}
						/// <summary>
						/// The incoming exception is passed by ref as ex and left untouched by the
						/// empty region.
						/// </summary>
						public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
						{
							try
							{
								#region User Code PreProcess3_ErrHdlr Dictionary
								return true;
								#endregion
							}
							catch (Exception exx)
							{
								FillMessageObject("cdcnmodpayinmain : PreProcess3()", "ILBO0013", exx.Message);
								throw new Exception(exx.Message, exx);
							}
						}
						/// <summary>
						/// Hashtable overload of PreProcess3_ErrHdlr.
						/// </summary>
						public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
						{
							try
							{
								#region User Code PreProcess3_ErrHdlr Hashtable
								return true;
								#endregion
							}
							catch (Exception exx)
							{
								FillMessageObject("cdcnmodpayinmain : PreProcess3()", "ILBO0013", exx.Message);
								throw new Exception(exx.Message, exx);
							}
						}
				/// <summary>
				/// Returns null for every name, unlike the plain GetContextValue, which returns a
				/// boxed true. The name is passed by ref and can be rewritten for the caller.
				/// </summary>
				public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						#region User Code GetContextValue_Start Dictionary
						return (null);
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : GetContextValue(sContextName = \"" + sContextName +
							"\")", "ILBO0014", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
					/// <summary>
					/// Hashtable overload of GetContextValue_Start. Code added here could read the
					/// key directly, since a Hashtable yields null for missing keys.
					/// </summary>
					public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
					{
						try
						{
							#region User Code GetContextValue_Start Hashtable
							return (null);
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : GetContextValue(sContextName = \"" + sContextName +
								"\")", "ILBO0014", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
				/// <summary>
				/// End-phase context lookup hook; it returns null.
				/// </summary>
				public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						#region User Code GetContextValue_End Dictionary
						return (null);
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : GetContextValue(sContextName = \"" + sContextName +
							"\")", "ILBO0014", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
					/// <summary>
					/// Hashtable overload of GetContextValue_End.
					/// </summary>
					public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
					{
						try
						{
							#region User Code GetContextValue_End Hashtable
							return (null);
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : GetContextValue(sContextName = \"" + sContextName +
								"\")", "ILBO0014", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
				/// <summary>
				/// The error-path lookup hook also returns null as written.
				/// </summary>
				public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
				{
					try
					{
						#region User Code GetContextValue_ErrHdlr Dictionary
						return (null);
						#endregion
					}
					catch (Exception exx)
					{
						FillMessageObject("cdcnmodpayinmain : GetContextValue(sContextName = \"" + sContextName +
							"\")", "ILBO0014", exx.Message);
						throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable overload of GetContextValue_ErrHdlr.
				/// </summary>
				public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
				{
					try
					{
						#region User Code GetContextValue_ErrHdlr Hashtable
						return (null);
						#endregion
					}
					catch (Exception exx)
					{
						FillMessageObject("cdcnmodpayinmain : GetContextValue(sContextName = \"" + sContextName +
							"\")", "ILBO0014", exx.Message);
						throw new Exception(exx.Message, exx);
					}
				}
			/// <summary>
			/// Both the name and the value are passed by ref, so the region can change what the
			/// caller goes on to store. A boxed value type replaced here is a new box, not the
			/// caller's original.
			/// </summary>
			public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code SetContextValue_Start Dictionary
					#endregion
				}
				catch (Exception ex)
				{
					FillMessageObject("cdcnmodpayinmain : SetContextValue(sContextName = \"" + sContextName +
					"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// Hashtable overload of SetContextValue_Start.
				/// </summary>
				public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
				{
					try
					{
						#region User Code SetContextValue_Start Hashtable
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : SetContextValue(sContextName = \"" + sContextName +
						"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// End-phase context setter hook; the region is empty.
				/// </summary>
				public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						#region User Code SetContextValue_End Dictionary
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : SetContextValue(sContextName = \"" + sContextName +
						"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
					/// <summary>
					/// Hashtable overload of SetContextValue_End.
					/// </summary>
					public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
					{
						try
						{
							#region User Code SetContextValue_End Hashtable
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : SetContextValue(sContextName = \"" + sContextName +
							"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
					/// <summary>
					/// The incoming exception parameter is ex; the catch variable is exx.
					/// </summary>
					public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
					{
						try
						{
							#region User Code SetContextValue_ErrHdlr Dictionary
							#endregion
						}
						catch (Exception exx)
						{
							FillMessageObject("cdcnmodpayinmain : SetContextValue(sContextName = \"" + sContextName +
							"\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
							throw new Exception(exx.Message, exx);
						}
					}
					/// <summary>
					/// Hashtable overload of SetContextValue_ErrHdlr.
					/// </summary>
					public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
					{
						try
						{
							#region User Code SetContextValue_ErrHdlr Hashtable
							#endregion
						}
						catch (Exception exx)
						{
							FillMessageObject("cdcnmodpayinmain : SetContextValue(sContextName = \"" + sContextName +
							"\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
							throw new Exception(exx.Message, exx);
						}
					}
			/// <summary>
			/// The tab name and screen node are passed by ref. Failures are recorded under
			/// ILBO0016.
			/// </summary>
			public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code GetScreenData_Start Dictionary
					#endregion
				}
				catch (Exception ex)
				{
					FillMessageObject("cdcnmodpayinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
						ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// Hashtable overload of GetScreenData_Start.
				/// </summary>
				public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
				{
					try
					{
						#region User Code GetScreenData_Start Hashtable
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
							ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// End-phase screen data hook; the region is empty.
				/// </summary>
				public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						#region User Code GetScreenData_End Dictionary
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
							ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
					/// <summary>
					/// Hashtable overload of GetScreenData_End.
					/// </summary>
					public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
					{
						try
						{
							#region User Code GetScreenData_End Hashtable
							#endregion
						}
						catch (Exception ex)
						{
							FillMessageObject("cdcnmodpayinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
								ex.Message);
							throw new Exception(ex.Message, ex);
						}
					}
					/// <summary>
					/// The incoming exception parameter is ex; the catch uses exx.
					/// </summary>
					public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
					{
						try
						{
							#region User Code GetScreenData_ErrHdlr Dictionary
							#endregion
						}
						catch (Exception exx)
						{
							FillMessageObject("cdcnmodpayinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
								exx.Message);
							throw new Exception(exx.Message, exx);
						}
					}
					/// <summary>
					/// Hashtable overload of GetScreenData_ErrHdlr.
					/// </summary>
					public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
					{
						try
						{
							#region User Code GetScreenData_ErrHdlr Hashtable
							#endregion
						}
						catch (Exception exx)
						{
							FillMessageObject("cdcnmodpayinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
								exx.Message);
							throw new Exception(exx.Message, exx);
						}
					}
			/// <summary>
			/// Unlike most hook families, the GetTaskData hooks take no context items and come in a
			/// single overload. The region label mentions Dictionary, yet no collection can be
			/// reached from it.
			/// </summary>
			public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
			{
				try
				{
					#region User Code GetTaskData_Start Dictionary
					#endregion
				}
				catch (Exception ex)
				{
					FillMessageObject("cdcnmodpayinmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017"
					, ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// End-phase task data hook, taking the tab, task and node by ref.
				/// </summary>
				public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
				{
					try
					{
						#region User Code GetTaskData_End Dictionary
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017"
						, ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// Takes the incoming exception as ex and records failures under ILBO0017.
				/// </summary>
				public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
				{
					try
					{
						#region User Code GetTaskData_ErrHdlr Dictionary
						#endregion
					}
					catch (Exception exx)
					{
						FillMessageObject("cdcnmodpayinmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017"
						, exx.Message);
						throw new Exception(exx.Message, exx);
					}
				}
			/// <summary>
			/// There is no context parameter here either; the tab name is the only input and it is
			/// passed by ref.
			/// </summary>
			public string GetDisplayURL_Start(ref string sTabName)
			{
				try
				{
					#region User Code GetDisplayURL_Start Dictionary
					// Empty URL for every tab, matching the plain GetDisplayURL.
					return "";
					#endregion
				}
				catch (Exception ex)
				{
					FillMessageObject("cdcnmodpayinmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
						ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// End-phase display URL hook; it returns an empty string.
				/// </summary>
				public string GetDisplayURL_End(ref string sTabName)
				{
					try
					{
						#region User Code GetDisplayURL_End Dictionary
						return "";
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
							ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// Error-path URL hook; the incoming ex is available but not used as written.
				/// </summary>
				public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
				{
					try
					{
						#region User Code GetDisplayURL_ErrHdlr Dictionary
						return "";
						#endregion
					}
					catch (Exception exx)
					{
						FillMessageObject("cdcnmodpayinmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
							exx.Message);
						throw new Exception(exx.Message, exx);
					}
				}
			/// <summary>
			/// The class has no plain ExecuteService method; only these hooks carry the service
			/// name, by ref, and code ILBO0019.
			/// </summary>
			public bool ExecuteService_Start(ref string sServiceName)
			{
				try
				{
					#region User Code ExecuteService_Start Dictionary
					// Returning true is the only outcome unless the region throws.
					return true;
					#endregion
				}
				catch (Exception ex)
				{
					FillMessageObject("cdcnmodpayinmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",
						ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
				/// <summary>
				/// End-phase service hook; it returns true.
				/// </summary>
				public bool ExecuteService_End(ref string sServiceName)
				{
					try
					{
						#region User Code ExecuteService_End Dictionary
						return true;
						#endregion
					}
					catch (Exception ex)
					{
						FillMessageObject("cdcnmodpayinmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",
							ex.Message);
						throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// Handler for a failed service call. It returns true as written, whatever
				/// exception is passed in.
				/// </summary>
				public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
				{
					try
					{
						#region User Code ExecuteService_ErrHdlr Dictionary
						return true;
						#endregion
					}
					catch (Exception exx)
					{
						FillMessageObject("cdcnmodpayinmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",
							exx.Message);
						throw new Exception(exx.Message, exx);
					}
				}
			/// <summary>
			/// Records an error for later display through the session's message object. The empty
			/// catch means that recording never throws, so the rethrow in each caller always runs
			/// even when recording fails.
			/// </summary>
			public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
			{
				try
				{
					// The session manager is read from the current request's session under the key
					// SessionManager. With no current HTTP context, or no value under that key,
					// this line or the next throws a NullReferenceException, which is swallowed
					// below, and no message is recorded.
					ISessionManager iSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
					// A fresh lookup on each call; no message object is cached between calls.
					IMessage iMessage = iSessionManager.GetMessageObject();
					// Arguments go in the order error code, error text, method label. Every
					// message this class records passes string.Empty and "5" as the last two
					// arguments.
					iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
				}
				catch (Exception) { }
			}
				/// <summary>
				/// The asynchronous hooks have no try or catch. An exception raised in their
				/// regions propagates unwrapped, keeps its original type and stack trace, and is
				/// not recorded through FillMessageObject.
				/// </summary>
				public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
				{
					#region User Code BeginPerformTask_Start
					#endregion
					// Returns true without invoking the AsyncCallback or touching the request
					// state.
					return true;
				}
				/// <summary>
				/// Takes the same callback and request state as BeginPerformTask_Start and also
				/// returns true.
				/// </summary>
				public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
				{
					#region User Code BeginPerformTask_End
					#endregion
					return true;
				}
				/// <summary>
				/// Receives only the IAsyncResult for the operation being completed.
				/// </summary>
				public bool EndPerformTask_Start(IAsyncResult ar)
				{
					#region User Code EndPerformTask_Start
					#endregion
					return true;
				}
				/// <summary>
				/// Receives the same ref context, session, message, launcher, broker and service
				/// result set as PerformTask_End, but without the event strings or a target URL.
				/// </summary>
				public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
				{
					#region User Code EndPerformTask_End
					#endregion
					return true;
				}
				/// <summary>
				/// Async counterpart of PerformTask_After_Context, with the callback and request
				/// state in place of the event strings.
				/// </summary>
				public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
				{
					#region User Code BeginPerformTask_After_Context
					#endregion
					return true;
				}
				/// <summary>
				/// Async counterpart of PerformTask_Before_ExecuteService.
				/// </summary>
				public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
				{
					#region User Code BeginPerformTask_Before_ExecuteService
					#endregion
					return true;
				}
				/// <summary>
				/// Includes bServiceResult by ref, so the region can inspect or overwrite the
				/// service outcome.
				/// </summary>
				public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
				{
					#region User Code EndPerformTask_After_ExecuteService
					#endregion
					return true;
				}
				/// <summary>
				/// Returns true by default. Because there is no try block, a throw from this
				/// handler propagates directly.
				/// </summary>
				public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
				{
					#region User Code EndPerformTask_ErrHdlr
					#endregion
					return true;
				}
				/// <summary>
				/// Completion-side hook after context setup, with the same ref arguments as the
				/// Begin version.
				/// </summary>
				public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
				{
					#region User Code EndPerformTask_After_Context
					#endregion
					return true;
				}
				/// <summary>
				/// Error handler on the Begin side; it receives the exception by ref and returns
				/// true.
				/// </summary>
				public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
				{
					#region User Code BeginPerformTask_ErrHdlr
					#endregion
					return true;
				}
				/// <summary>
				/// Async service start hook, with no service name parameter unlike
				/// ExecuteService_Start.
				/// </summary>
				public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
				{
					#region User Code BeginExecuteService_Start
					#endregion
					return true;
				}
				/// <summary>
				/// The IAsyncResult is passed by ref, so the region could replace the caller's
				/// result object.
				/// </summary>
				public bool EndExecuteService_End(ref IAsyncResult ar)
				{
					#region User Code EndExecuteService_End
					#endregion
					return true;
				}
				/// <summary>
				/// Error hook for the Begin side of the service call; it returns true.
				/// </summary>
				public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
				{
					#region User Code BeginExecuteService_ErrHdlr
					#endregion
					return true;
				}
				/// <summary>
				/// Error hook for the End side, with both the async result and the exception by
				/// ref.
				/// </summary>
				public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
				{
					#region User Code EndExecuteService_ErrHdlr
					#endregion
					return true;
				}
				/// <summary>
				/// The last of the async hooks: Begin-side after-service, with bServiceResult by
				/// ref.
				/// </summary>
				public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
				{
					#region User Code BeginPerformTask_After_ExecuteService
					#endregion
					return true;
				}
            #endregion
        }
    }
