// The host's part: creates the callout and calls its hooks at each stage of a screen's life,
// as the VirtualWorks runtime does, printing each hook's name and answer, one a line.
// Usage: example.exe CONTROL EVENT [LINK:ITEM=VALUE ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using vwprtmstrctrlchng_;

namespace example
{
	public class Program
	{
		// An HTTP context whose session holds the session manager under "SessionManager", as the runtime's does.
		public static HttpContext OpenSession(ISessionManager ISManager)
		{
			// The request carries no file path or query string, and the response writes into a
			// StringWriter, so anything the callout writes to the response never reaches the
			// console.
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			// Attaches an in-process session to the bare context, with a 20-minute timeout, marked
			// new and writable, so that context.Session is usable on the next line.
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// Stores the manager in the session under the key the header comment names, so code
			// that reads HttpContext.Current.Session finds the same object that Main passes by
			// ref.
			context.Session["SessionManager"] = ISManager;
			return context;
		}

		static string Text(object answer)
		{
			if (answer == null)
				return "null";
			// Strings are quoted so that an empty answer prints as "" and cannot be confused with
			// null.
			if (answer is string)
				return "\"" + answer + "\"";
			// Prints booleans in lowercase, because bool.ToString gives "True" and "False".
			if (answer is bool)
				return (bool)answer ? "true" : "false";
			return answer.ToString();
		}

		static void Show(string sHook, object answer)
		{
			Console.WriteLine(sHook + ": " + Text(answer));
		}

		static void Show(string sHook)
		{
			Console.WriteLine(sHook + ": returned");
		}

		static void Show(string sHook, bool answer, string sTargetURL)
		{
			Console.WriteLine(sHook + ": " + Text(answer) + ", sTargetURL = " + Text(sTargetURL));
		}

		public static int Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: example.exe CONTROL EVENT [LINK:ITEM=VALUE ...]");
				// Exit code 2 marks a usage error; a finished run returns 0.
				return 2;
			}
			string sControlID = args[0];
			string sEventName = args[1];
			// The event details and tab name stay empty for the whole run.
			string sEventDetails = "";
			string sTabName = "";
			string sTargetURL;
			// Starts as true and is passed by ref to the last two PerformTask hooks, so the value
			// the first one leaves is what PerformTask_End receives.
			bool bServiceResult = true;

			SessionManager sessionManager = new SessionManager();
			HttpContext.Current = OpenSession(sessionManager);
			ISessionManager ISManager = sessionManager;
			IMessage IMsg = sessionManager.GetMessageObject();
			// These start as null and are passed by ref, so a value one hook assigns is seen by
			// every later hook.
			IContext ISMContext = null;
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			// One dictionary is passed by ref to every hook that takes it, so all hooks share
			// whatever items it holds.
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();

			// A single instance serves as the screen, its context and its hook set, so state one
			// interface changes is visible through the others.
			prtmstrctrlchngent callout = new prtmstrctrlchngent();
			IILBO ilbo = callout;
			IContext context = callout;
			IIlboCallOut hooks = callout;

			// 1. Screen load
			Show("Constructor_Start", hooks.Constructor_Start(ref htContextItems));
			// Void hooks print only "returned".
			hooks.AddViewInfo_Start(ref htContextItems);
			Show("AddViewInfo_Start");
			hooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			Show("AddViewInfo_After_Context");
			hooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Show("AddViewInfo_End");
			Show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref htContextItems));
			hooks.InitializeControls_Start(ref htContextItems);
			Show("InitializeControls_Start");
			hooks.InitializeControls_End(ref htContextItems);
			Show("InitializeControls_End");
			Show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref htContextItems));
			Show("Constructor_End", hooks.Constructor_End(ref htContextItems));
			Show("PreProcess1", ilbo.PreProcess1());
			Show("PreProcess2", ilbo.PreProcess2());
			Show("PreProcess3", ilbo.PreProcess3());

			// 2. Data exchange
			for (int i = 2; i < args.Length; i++)
			{
				int nColon = args[i].IndexOf(':');
				int nEquals = args[i].IndexOf('=');
				// Requires a link of at least one character before the first colon and an item of
				// at least one character before the first equals sign. "L:I=5" has its colon at 1
				// and equals at 3, and 3 >= 1 + 2, so it passes. "L:=5" has its equals at 2 and is
				// rejected, as is any argument with no '=' (index -1).
				if (nColon < 1 || nEquals < nColon + 2)
				{
					// A malformed argument is recorded as a session message, printed at the end,
					// instead of stopping the run.
					hooks.FillMessageObject("example : Main(arg = \"" + args[i] + "\")", "EXAMPLE0001", "not in the form LINK:ITEM=VALUE");
					continue;
				}
				string sLinkID = args[i].Substring(0, nColon);
				string sDataItemName = args[i].Substring(nColon + 1, nEquals - nColon - 1);
				string sValue = args[i].Substring(nEquals + 1);
				long nInstance = 1;
				// Every argument sets instance 1. The arguments are ref, so SetDataItem uses
				// whatever link, item, instance or value this hook leaves.
				hooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
				Show("SetDataItem_Start");
				ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
				Show("SetDataItem");
				hooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
				Show("SetDataItem_End");
				Show("GetDataItem_Start", hooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
				Show("GetDataItem", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
				Show("GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
			}
			Show("GetControl", ilbo.GetControl(sControlID));
			Show("GetVariable", ilbo.GetVariable(sControlID));
			// Stores the event name under the control ID as its key, then reads it back.
			context.SetContextValue(sControlID, sEventName);
			Show("SetContextValue");
			Show("GetContextValue", context.GetContextValue(sControlID));
			// The element belongs to a new document but is never appended to it. The same element
			// goes to GetScreenData and then to UpdateScreenData, so the update sees what the get
			// added.
			XmlElement screenInfo = new XmlDocument().CreateElement("screeninfo");
			screenInfo.SetAttribute("control", sControlID);
			ilbo.GetScreenData(sTabName, screenInfo);
			Show("GetScreenData", screenInfo.OuterXml);
			ilbo.UpdateScreenData(sTabName, screenInfo);
			Show("UpdateScreenData", screenInfo.OuterXml);
			Show("GetDisplayURL", ilbo.GetDisplayURL(sTabName));

			// 3. Task run
			string sServiceName = sEventName;
			// Each call overwrites sTargetURL through its out parameter, so each printed URL is
			// the one that call set.
			Show("PerformTask_Start", hooks.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL);
			Show("PerformTask_After_Context", hooks.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			Show("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			Show("ExecuteService_Start", hooks.ExecuteService_Start(ref sServiceName));
			Show("ExecuteService_End", hooks.ExecuteService_End(ref sServiceName));
			Show("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
			Show("PerformTask_End", hooks.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
			Show("PerformTask", ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL);

			// 4. Reset
			hooks.ResetControls_Start(ref htContextItems);
			Show("ResetControls_Start");
			ilbo.ResetControls();
			Show("ResetControls");
			hooks.ResetControls_End(ref htContextItems);
			Show("ResetControls_End");

			// 5. The session's messages
			List<string[]> messages = ((MessageObject)IMsg).Messages;
			if (messages.Count == 0)
				Console.WriteLine("messages: none");
			foreach (string[] message in messages)
				Console.WriteLine("message: " + String.Join(" | ", message));
			return 0;
		}
	}
}
