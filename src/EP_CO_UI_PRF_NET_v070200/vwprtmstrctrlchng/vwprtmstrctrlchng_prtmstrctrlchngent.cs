/*
 * Implements a screen's callout class for the runtime's IILBO, IContext and IIlboCallOut
 * interfaces, and answers each query with a fixed default: null for controls and variables, empty
 * strings for data items and URLs, one instance per data item, and true for task, pre-process,
 * constructor and service steps. Setters and screen-data methods accept their arguments and change
 * nothing, neither the arguments nor any state. The class holds no fields, so calls share no state
 * and may come in any order. Most methods send a caught exception to FillMessageObject, which
 * posts an ILBO error code to the session's message object, and then either rethrow it wrapped or,
 * in the PerformTask hooks, return false.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Web;
using System.Web.Services;
using System.Windows.Forms;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace vwprtmstrctrlchng_
{
	/// <summary>
	/// Has no fields and declares no constructor, so every instance behaves the same and one
	/// instance can serve any number of callers. Most hook methods come in pairs that differ only
	/// in the context bag's type: a generic Dictionary&lt;string, object&gt; or a non-generic
	/// Hashtable.
	/// </summary>
	public class prtmstrctrlchngent : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for any control ID, null or empty ones included, so a lookup through this
		/// object never yields an IControl.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(String sControlID)
		{
			// The try body contains no call that can throw, so as written the handler below does
			// not run. Code added to the body would have its failures reported under ILBO0004 and
			// rethrown.
			try
			{
				return null;
			}
			catch(Exception exp)
			{
				// The "ep_ui_prf" prefix marks the direct interface methods. The hook methods
				// further down log with the class name instead, so the message text shows which of
				// the two failed.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
		 		// Wrapping in a new Exception keeps the original as InnerException. Callers that
		 		// catch a specific exception type must therefore look at InnerException, not the
		 		// outer type, which is always System.Exception.
		 		throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, item name and instance. nInstance is not
		/// range-checked, so 0, negative or very large values all give the same empty result.
		/// </summary>
		public string GetDataItem(string sLinkID, string  sDataItemName, long nInstance)
		{  
			try
			{
				return "";
			}
			catch(Exception exp)
			{
				// All three arguments are embedded in the log text. Null strings concatenate as
				// empty in C#, so building this message does not fail on null names.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Accepts a value and discards it: nothing is stored, so a later GetDataItem for the same
		/// link, item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{			
			try
			{
			}
			catch(Exception exp)
			{
				// sValue is copied verbatim into the logged text, so the value the caller tried to
				// write appears in the session message under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Leaves the tab name and the XML node unchanged. The node is only read inside the catch
		/// block, where its OuterXml goes into the log.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception exp)
			{
				// ILBO0010 covers UpdateScreenData failures both here and in the UpdateScreenData_
				// hooks. Only the "ep_ui_prf" or class-name prefix tells them apart.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns null for any variable name, so callers never receive an IGlobalVariable from
		/// this object and must handle the null themselves.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(String sVariable)
		{
			try
			{
				// The result is a constant, so the catch below has nothing to observe until real
				// lookup code is placed in this try block.
				return null;
			}
			catch(Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// sTargetURL is assigned before the try so that the out parameter is definitely assigned
		/// on every path, as the compiler requires. Every call reports success with an empty target
		/// URL.
		/// </summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{
        	sTargetURL = "";
        	
        	try
			{
				return true;
			}
			catch(Exception exp)
            {
			    // Unlike the PerformTask_ hooks below, which turn a failure into a false result,
			    // this direct method logs under ILBO0009 and then rethrows.
			    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				throw new Exception(exp.Message, exp);
			}			
		}
		
		/// <summary>
		/// Reports exactly one instance for any link and data item: for example,
		/// GetDataItemInstances("a", "b") returns 1. A loop bounded by this count runs once and
		/// reads the empty string that GetDataItem gives.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception exp)
			{
				// Failures carry ILBO0006 and record both names, but no instance number, since
				// this method takes none.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
        /// <summary>
        /// Returns true with no side effects. Any failure added inside the try would be posted as
        /// ILBO0011 before being rethrown.
        /// </summary>
        public Boolean PreProcess1()
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Has the same shape as PreProcess1 and returns true unconditionally. Failures map to
        /// ILBO0012.
        /// </summary>
        public Boolean PreProcess2()
        {
           
            try
            {
				return true;
			}
            catch (Exception exp)
            {
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }

        /// <summary>
        /// Third pre-process entry point, again returning true. Its failures would be logged under
        /// ILBO0013.
        /// </summary>
        public Boolean PreProcess3()
        {
            
            try
            {
                return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
		
		/// <summary>
		/// Has nothing to reset because the class keeps no control or data state. ILBO0002 marks
		/// its failures, the same code the ResetControls_ hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}		
		}

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's XML node comes back exactly as it
        /// was passed in.
        /// </summary>
        public void GetScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // The log line serialises the whole node through OuterXml, so a large screen-info
                // document makes the posted message large as well.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }

        /// <summary>
        /// Takes a task name as well as the tab name but, like GetScreenData, leaves the node
        /// unchanged. Failures are posted as ILBO0017.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		
        /// <summary>
        /// Returns an empty URL for every tab name, including null or unknown tabs.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {

            try
            {
				return "";
            }
            catch (Exception exp)
            {
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
		
        /// <summary>
        /// Discards both the name and the value. GetContextValue does not read stored state either,
        /// so a set followed by a get does not return what was set.
        /// </summary>
        public void SetContextValue(String sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // sContextValue is an object, so concatenation calls its ToString. A null value
                // becomes an empty string in the message instead of throwing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            
        }

        /// <summary>
        /// Returns the boxed bool true for every context name, while the GetContextValue_ hooks
        /// further down return null. Code that casts this result should expect a bool here.
        /// </summary>
        public object GetContextValue(String sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

		/// <summary>
		/// Constructor hooks return true and, unlike the other methods, do not call
		/// FillMessageObject on failure. They only wrap and rethrow, so nothing is posted to the
		/// session message object.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

				return true;
            }
            catch (Exception exp)
            {
                // Because no message is posted here, a failure in a constructor hook shows up only
                // as the rethrown exception, whose inner exception keeps the original stack trace.
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Hashtable counterpart of the Dictionary overload above. It has the same unconditional
		/// true result and the same rethrow-only handler.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
			
            try
            {

				return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

		/// <summary>
		/// The context bag is passed by ref, which would let a hook swap in a different bag for the
		/// caller. This one leaves both the reference and its contents unchanged.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Hashtable form of the after-AddViewInfo constructor step. It reads nothing from the bag
		/// and returns true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Returns true without touching the bag. A failure here would propagate wrapped but
		/// unlogged, like the other Constructor_ hooks.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

				return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Hashtable form of the after-InitializeControls constructor step, with identical
		/// behaviour.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

				return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

		/// <summary>
		/// Final constructor step for the Dictionary bag. It returns true, so nothing here stops
		/// construction.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Final constructor step for the Hashtable bag, mirroring the Dictionary overload above.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        
		/// <summary>
		/// InitializeControls hooks all log under ILBO0001 with the same "InitializeControls()"
		/// label for Start, End and ErrHdlr, so the message alone does not tell which stage failed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

		    try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the initialise-start hook. The bag is received by ref and left as
		/// is.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
		 	
		    try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Ending hook for control initialisation. It adds nothing to the bag, so the caller sees
		/// the same entries it passed in.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		    try
			{
			    
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the initialise-end hook, with identical empty behaviour.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
 			 
		    try
			{
			    
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The exception arrives by ref, which would let a handler replace or clear it for the
		/// caller. This one leaves exx exactly as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
    
			try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the initialisation error hook. Like the Dictionary version, it
		/// neither inspects nor rewrites exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{


			try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// ResetControls hooks share ILBO0002 and the "ResetControls()" label with the direct
		/// ResetControls method. Only the class-name prefix tells the hook apart in the log.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
  
            try
			{
                
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the reset-start hook. It makes no change to the bag.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{

            try
			{
                
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Reset-end hook for the Dictionary bag. With no state to clear, it does nothing.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
			{
                
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the reset-end hook, with the same empty body.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			 
            try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Reset error hook. The incoming exception is left untouched, so whatever the caller does
		/// with exx afterwards sees the original object.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
            
			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}	
		}
		
		/// <summary>
		/// Hashtable overload of the reset error hook, which also leaves exx as passed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
            
			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// AddViewInfo hooks post failures under ILBO0003 with the label "AddViewInfo()", shared
		/// across every stage and both bag types.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{


			try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the AddViewInfo start hook. The bag passes through unchanged.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Receives the session manager and the context by ref alongside the bag. None of the three
		/// is read or reassigned, so the caller's references are still valid afterwards.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{


			try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the after-context hook. The session manager and context references
		/// come back unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
		 	
			try
			{

			    
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Closing AddViewInfo hook for the Dictionary bag. It has no effect on the session
		/// manager, the context or the bag.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
		 
		
			try
			{
			    
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the closing AddViewInfo hook, equally without effect.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{	
		
			try
			{
				 
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Error hook taking the exception by ref together with the session objects. It changes
		/// none of them and adds nothing to the message list unless its own body fails.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
 
   
   
			try
			{
			    
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the AddViewInfo error hook, with the same pass-through behaviour
		/// for exx.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
		  
  
			try
			{
			    
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// GetControl hooks return null for any control ID. sControlID is taken by ref but not
		/// rewritten, so the caller's ID is unchanged after the call.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
		 		throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the GetControl start hook. It also returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref  String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
		 		throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// End-stage GetControl hook. Its null result gives a caller no control, whatever the start
		/// stage returned.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  String sControlID)
		{			
			try
			{
				return null;
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
		 		throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end-stage GetControl hook, which also returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref  String sControlID)
		{			
			try
			{
				return null;
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
		 		throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// GetControl error hook. It returns null and leaves exx as received instead of swallowing
		/// or replacing it.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  String sControlID, ref System.Exception exx)
		{

			try
			{
				return null;
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
		 		throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the GetControl error hook, with the same null result.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref  String sControlID, ref System.Exception exx)
		{

			try
			{
				return null;
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
		 		throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns an empty string. The link ID, item name and instance are taken by ref but not
		/// normalised or altered, so they reach the caller's later steps exactly as given.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string  sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{  

			try
			{
				return "";
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
			
		/// <summary>
		/// Hashtable overload of the GetDataItem start hook. For every input it returns the empty
		/// string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string  sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{  

			try
			{
				return "";
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
			
		/// <summary>
		/// End-stage data-item hook. Its empty result matches the direct GetDataItem, so whichever
		/// of the two the caller uses, it reads the same value.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string  sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{  

			try
			{
				return "";
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
			
		/// <summary>
		/// Hashtable overload of the end-stage data-item hook.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string  sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{  

			try
			{
				return "";
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Data-item error hook. It returns an empty string and keeps exx unchanged, so the
		/// exception is not cleared here.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string  sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{  

			try
			{
				return "";
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the data-item error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string  sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{  

			try
			{
				return "";
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns 1 for any link and item pair, agreeing with the direct GetDataItemInstances, so
		/// both paths report one instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return 1;
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the instance-count start hook, which also returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
		    
			try
			{
				return 1;
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// End-stage instance-count hook. A constant 1 means a caller looping over instances always
		/// makes a single pass.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            
			try
			{
				return 1;
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end-stage instance-count hook.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
		  
		    try
			{
				return 1;
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Instance-count error hook. It returns 1 even when invoked with an exception, so a caller
		/// relying on this value after an error still sees one instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
		    
			try
			{
				return 1;
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the instance-count error hook, with the same fixed result.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			 
			try
			{
				return 1;
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
				
		/// <summary>
		/// SetDataItem hooks ignore sValue and write nothing into the context bag. The value is
		/// visible only in the log text if the body fails.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
 		
			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the set-data-item start hook. The bag gains no entry.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{

			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// End-stage set-data-item hook. It neither persists the value nor alters the ref
		/// arguments.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end-stage set-data-item hook.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{

			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Set-data-item error hook. Its exception parameter is named ex here, not exx, but is
		/// likewise left as passed.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
  
 
			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the set-data-item error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{

  
			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
				
		/// <summary>
		/// This GetVariable overload takes the name by ref plus a context bag, and shares the
		/// ILBO0008 code with the direct GetVariable. It returns null for every name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			 
			try
			{
				return null;
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the by-ref GetVariable, which also returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref System.Collections.Hashtable htContextItems)
		{
			 
			try
			{
				return null;
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
				
		/// <summary>
		/// Assigns the out URL first and then returns true. On failure the catch logs ILBO0009 and
		/// returns false instead of rethrowing, so the caller sees a false result with an empty
		/// URL.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
        
        	sTargetURL = "";
        	
        	try
			{
				return true;
			}
			catch(Exception exp)
            {				
				FillMessageObject("prtmstrctrlchngent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				// Returning false keeps the exception from propagating. The session message is the
				// only trace left, and there is none if FillMessageObject itself fails.
				return false;
			}			
		}
		
		/// <summary>
		/// Hashtable overload of the PerformTask start hook. It has the same false-on-failure
		/// contract and the same empty target URL.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
        
        	sTargetURL = "";
        	
        	try
			{
				return true;
			}
			catch(Exception exp)
            {				
				FillMessageObject("prtmstrctrlchngent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}			
		}

        /// <summary>
        /// Receives the context, session manager, message, launcher and data broker objects by ref,
        /// and uses none of them. Returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            sTargetURL = "";

        	try
			{
				return true;
			}
			catch(Exception exp)
            {				
				FillMessageObject("prtmstrctrlchngent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				// The false result here follows the PerformTask hook pattern: failure is signalled
				// by the return value, not by an exception.
				return false;
			}			
		}
		
		/// <summary>
		/// Hashtable overload of the after-context PerformTask hook. None of the five runtime
		/// objects is reassigned.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            sTargetURL = "";

        	try
			{
				return true;
			}
			catch(Exception exp)
            {				
				FillMessageObject("prtmstrctrlchngent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
			
		}

        /// <summary>
        /// Before-service hook. It returns true and an empty URL, so a caller gating the service
        /// call on this result does not stop here.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            sTargetURL = "";

        	try
			{
				return true;
			}
			catch(Exception exp)
            {				
				FillMessageObject("prtmstrctrlchngent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}			
		}
		
		/// <summary>
		/// Hashtable overload of the before-service hook, with the same result.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            sTargetURL = "";

        	try
			{
				return true;
			}
			catch(Exception exp)
            {				
				FillMessageObject("prtmstrctrlchngent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}			
		}
		
		/// <summary>
		/// bServiceResult arrives by ref but is neither read nor changed, so the service outcome
		/// the caller holds stays as it was. The method still returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            sTargetURL = "";

        	try
			{
				return true;
			}
			catch(Exception exp)
            {				
				FillMessageObject("prtmstrctrlchngent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}			
		}

        /// <summary>
        /// Hashtable overload of the after-service hook. Whatever bServiceResult holds, the return
        /// value is true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            sTargetURL = "";

        	try
			{
				return true;
			}
			catch(Exception exp)
            {				
				FillMessageObject("prtmstrctrlchngent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
			
		}
		
		/// <summary>
		/// Closing PerformTask hook. It returns true with an empty URL, so it adds no redirect
		/// target of its own.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            sTargetURL = "";

        	try
			{
				return true;
			}
			catch(Exception exp)
            {				
				FillMessageObject("prtmstrctrlchngent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}			
		}
		
		/// <summary>
		/// Hashtable overload of the closing PerformTask hook.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
			
            sTargetURL = "";

        	try
			{
				return true;
			}
			catch(Exception exp)
            {				
				FillMessageObject("prtmstrctrlchngent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}			
		}
		
		/// <summary>
		/// PerformTask error hook. It returns true and leaves ex as received; only a failure in its
		/// own body would turn the result into false.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{

            sTargetURL = "";

        	try
			{

				return true;
			}
			catch(Exception exp)
            {				
				FillMessageObject("prtmstrctrlchngent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}			
		}
		
		/// <summary>
		/// Hashtable overload of the PerformTask error hook, with identical results.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{

            sTargetURL = "";

        	try
			{
				return true;
			}
			catch(Exception exp)
            {				
				FillMessageObject("prtmstrctrlchngent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}			
		}
		
		/// <summary>
		/// UpdateScreenData hooks leave sTabName, the XML node and the bag unchanged, so the screen
		/// info passed in is what the caller keeps.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{


			try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the UpdateScreenData start hook.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{


			try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
			
		}
		
		/// <summary>
		/// Has the same parameters as the start hook and does nothing for any tab name, so no tab
		/// is singled out for special handling.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{


			try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the per-tab UpdateScreenData hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
		 
		
			try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// End-stage UpdateScreenData hook. The node is not modified after the earlier stages.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end-stage UpdateScreenData hook.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
		
		 
			try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// UpdateScreenData error hook. It leaves ex as passed and reports only failures raised
		/// inside itself.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref  String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{

			try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{

			try
			{
				
			}
			catch(Exception exp)
			{
				FillMessageObject("prtmstrctrlchngent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
        /// <summary>
        /// PreProcess1 hooks return true and post failures as ILBO0011 with the "PreProcess1()"
        /// label.
        /// </summary>
        public Boolean PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Hashtable overload of the PreProcess1 start hook.
		/// </summary>
		public Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End-stage PreProcess1 hook. It returns true regardless of the bag's contents.
        /// </summary>
        public Boolean PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Hashtable overload of the end-stage PreProcess1 hook.
		/// </summary>
		public Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// PreProcess1 error hook. It returns true with ex untouched, so the exception stays with
        /// the caller.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Hashtable overload of the PreProcess1 error hook.
		/// </summary>
		public Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// PreProcess2 hooks return true. Their start, end and error stages report failures under
        /// ILBO0012.
        /// </summary>
        public Boolean PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Hashtable overload of the PreProcess2 start hook.
		/// </summary>
		public Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// After-service PreProcess2 hook. It returns true without reading the bag.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Hashtable overload of the after-service PreProcess2 hook.
		/// </summary>
		public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End-stage PreProcess2 hook, returning true.
        /// </summary>
        public Boolean PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Hashtable overload of the end-stage PreProcess2 hook.
		/// </summary>
		public Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// PreProcess2 error hook. It returns true and does not alter ex.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Hashtable overload of the PreProcess2 error hook.
		/// </summary>
		public Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// PreProcess3 hooks return true. Their start, end and error stages report failures under
        /// ILBO0013.
        /// </summary>
        public Boolean PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Hashtable overload of the PreProcess3 start hook.
		/// </summary>
		public Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// After-service PreProcess3 hook. It returns true and reads nothing from the bag.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

		/// <summary>
		/// Hashtable overload of the after-service PreProcess3 hook.
		/// </summary>
		public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		 
        /// <summary>
        /// End-stage PreProcess3 hook, returning true.
        /// </summary>
        public Boolean PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Hashtable overload of the end-stage PreProcess3 hook.
		/// </summary>
		public Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// PreProcess3 error hook. It returns true and leaves ex as passed.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Hashtable overload of the PreProcess3 error hook.
		/// </summary>
		public Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
				return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns null for every context name, so no context value is ever found through these
        /// hooks. The direct GetContextValue returns true instead.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return null;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Hashtable overload of the GetContextValue start hook. It also returns null.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				return null;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End-stage GetContextValue hook. It returns null, not the bool true of the direct method.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return null;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Hashtable overload of the end-stage GetContextValue hook.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				return null;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetContextValue error hook. It returns null with ex untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
				return null;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		
		/// <summary>
		/// Hashtable overload of the GetContextValue error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
				return null;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		
        /// <summary>
        /// SetContextValue hooks receive the value by ref and neither store it in the bag nor
        /// replace it for the caller.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtmstrctrlchngent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            
        }
		
		/// <summary>
		/// Hashtable overload of the SetContextValue start hook.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtmstrctrlchngent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            
        }

        /// <summary>
        /// End-stage SetContextValue hook. The bag gets no new or updated entry.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtmstrctrlchngent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            
        }
		
		/// <summary>
		/// Hashtable overload of the end-stage SetContextValue hook.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtmstrctrlchngent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            
        }

        /// <summary>
        /// SetContextValue error hook. It leaves ex, the name and the value exactly as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtmstrctrlchngent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            
        }
		
		/// <summary>
		/// Hashtable overload of the SetContextValue error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtmstrctrlchngent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            
        }

        /// <summary>
        /// GetScreenData hooks add nothing to the node. Failures are posted as ILBO0016 together
        /// with the node's OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtmstrctrlchngent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        } 
			
        /// <summary>
        /// Hashtable overload of the GetScreenData start hook.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtmstrctrlchngent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }

        /// <summary>
        /// End-stage GetScreenData hook. The node stays as it was after earlier stages.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtmstrctrlchngent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }
		
        /// <summary>
        /// Hashtable overload of the end-stage GetScreenData hook.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtmstrctrlchngent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }

        /// <summary>
        /// GetScreenData error hook. It keeps ex unchanged and adds no data to the node.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtmstrctrlchngent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }
		
        /// <summary>
        /// Hashtable overload of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtmstrctrlchngent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }

        /// <summary>
        /// GetTaskData hooks take no context bag and have one overload each. They leave the tab,
        /// task and node unchanged and log ILBO0017 on failure.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtmstrctrlchngent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End-stage GetTaskData hook. It writes nothing into the node for any task name.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtmstrctrlchngent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetTaskData error hook. It leaves ex as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtmstrctrlchngent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetDisplayURL hooks take only the tab name, with no context bag, and return an empty
        /// string for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref String sTabName)
        {

            try
            {

				return "";
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// End-stage display-URL hook. Its empty result matches the direct GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref String sTabName)
        {
			

            try
            {
				return "";
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// Display-URL error hook. It returns an empty string and leaves ex untouched.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref String sTabName, ref System.Exception ex)
        {

            try
            {
				return "";
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// ExecuteService hooks return true for any service name, null or empty included, and log
        /// failures as ILBO0019.
        /// </summary>
        public Boolean ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End-stage service hook. It returns true without checking sServiceName.
        /// </summary>
        public Boolean ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Service error hook. It returns true with ex left as passed, so a caller deciding on this
        /// result treats the step as successful.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref System.Exception ex)
        {

            try
            {
                return true;
            }
			catch (Exception exp)
            {
				FillMessageObject("prtmstrctrlchngent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Shared error sink for nearly every catch block above. Callers pass the method label,
        /// then the ILBO code, then the exception text. The Constructor_ hooks and the Begin/End
        /// async hooks never call it.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below swallows any failure while posting, so logging never throws
            // into the caller's own catch block. The caller then rethrows or returns false whether
            // or not the message was posted.
            try
            {
                // Reads the session entry keyed "SessionManager" and casts it. If
                // HttpContext.Current or its Session is null, the entry is missing, or the stored
                // object is not an ISessionManager, the resulting exception is caught and ignored.
                Ramco.VW.RT.Web.Core.ISessionManager SessMan = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage IMsg = SessMan.GetMessageObject();
                // The argument order changes here: AddMessage receives the code first, then the
                // text, then the method label, followed by String.Empty and the fixed literal "5"
                // on every call.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
           
        }
		
		/// <summary>
		/// The asynchronous Begin/End hooks have no try/catch and no logging. Each returns true
		/// without reading its callback, request state or bag.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb,VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// End of the begin-task stage. It returns true and leaves the bag as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
		
		/// <summary>
		/// Ignores the IAsyncResult and returns true, so the caller gets no completion information
		/// from this hook.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the service result and the runtime objects by ref and changes none of them. It
        /// returns true even if bServiceResult is false.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
		
		/// <summary>
		/// After-context stage of the begin-task sequence. The runtime objects pass through
		/// untouched.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb,VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
		
		/// <summary>
		/// Before-service stage of the begin-task sequence. It returns true and does not start or
		/// alter any service call.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// After-service stage of the end-task sequence. bServiceResult is left as received.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
		
		/// <summary>
		/// End-task error hook. It returns true and does not look at ex, so the exception object
		/// reaches the caller unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		    return true;
		}
		
		/// <summary>
		/// After-context stage of the end-task sequence. It returns true with every ref argument
		/// left as passed.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
		
		/// <summary>
		/// Begin-task error hook. It has the same pass-through contract as its end-task
		/// counterpart.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		    return true;
		}

		/// <summary>
		/// Begin-service start hook. It takes no service name and returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState)
        {
        	return true;
        }
        /// <summary>
        /// End-service hook. The IAsyncResult is taken by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
        	return true;
        }
		
		/// <summary>
		/// Begin-service error hook. It returns true and leaves ex untouched.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,VWRequestState reqState, ref System.Exception ex)
        {
        	return true;
        }

        /// <summary>
        /// End-service error hook. Both the async result and the exception come back as they were
        /// passed in.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
		
		/// <summary>
		/// After-service stage of the begin-task sequence. It returns true without reading
		/// bServiceResult or the runtime objects.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
	}

}
