/*
 * Drives one callout instance through the stages the runtime calls, in order: constructor and view
 * setup, data-item exchange, task execution around a service call, control reset, and error
 * reporting into the HTTP session. xUnit builds a fresh test class for each test, so each test
 * gets its own callout and its own context dictionary that holds only ILBOCode. Several tests pass
 * that dictionary by ref and then check that it is still the same object with the same single
 * entry, so a hook that replaced or filled it would fail them. The error-report tests set
 * HttpContext.Current, which Dispose clears after every test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using vwprtmstrctrlchng_;
using Xunit;

namespace tests
{
	// Each stage of a screen's life, through the callout held as the runtime holds it: as IILBO, IContext and IIlboCallOut.
	public class CalloutTests : IDisposable
	{
		/// <summary>
		/// The same callout object is held under the three interfaces the runtime uses, so every
		/// call goes through an interface member.
		/// </summary>
		readonly IILBO ilbo;
		readonly IContext context;
		readonly IIlboCallOut hooks;
		/// <summary>
		/// Not readonly, because the hooks take it by ref and could assign another dictionary to
		/// it; the tests save the reference beforehand to catch that.
		/// </summary>
		Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ILBOCode", "prtmstrctrlchng" } };

		public CalloutTests()
		{
			prtmstrctrlchngent callout = new prtmstrctrlchngent();
			ilbo = callout;
			context = callout;
			hooks = callout;
		}

		public void Dispose()
		{
			// HttpContext.Current is not tied to this test instance, so clearing it keeps a
			// session set by one error-report test from reaching the next.
			HttpContext.Current = null;
		}

		void AssertContextItemsAsTheyWere(Dictionary<string, object> before)
		{
			// Same compares references, so an equal but new dictionary assigned through a ref
			// parameter fails here, not only one whose contents changed.
			Assert.Same(before, htContextItems);
			Assert.Equal(new[] { "ILBOCode" }, htContextItems.Keys);
			Assert.Equal("prtmstrctrlchng", htContextItems["ILBOCode"]);
		}

		[Fact]
		public void ScreenLoadGoesOnWithContextItemsAsTheyWere()
		{
			Dictionary<string, object> before = htContextItems;
			ISessionManager ISManager = new SessionManager();
			// The runtime's context is left null here, so these hooks must run without using it.
			IContext ISMContext = null;
			Assert.True(hooks.Constructor_Start(ref htContextItems));
			hooks.AddViewInfo_Start(ref htContextItems);
			hooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			hooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Assert.True(hooks.Constructor_After_AddViewInfo(ref htContextItems));
			hooks.InitializeControls_Start(ref htContextItems);
			hooks.InitializeControls_End(ref htContextItems);
			Assert.True(hooks.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True(hooks.Constructor_End(ref htContextItems));
			// After the constructor stages, each of the three pre-process steps must report true
			// for the load to go on.
			Assert.True(ilbo.PreProcess1());
			Assert.True(ilbo.PreProcess2());
			Assert.True(ilbo.PreProcess3());
			AssertContextItemsAsTheyWere(before);
		}

		[Fact]
		public void DataExchangeOverridesNothing()
		{
			string sLinkID = "main", sDataItemName = "txtName", sValue = "Smith";
			long nInstance = 1;
			hooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			hooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			// After "Smith" was set, both reads are expected to give an empty string, so the value
			// set is not read back.
			Assert.Equal("", hooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
			// The instance count is expected to be 1 for this link and item.
			Assert.Equal(1, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
			Assert.Null(ilbo.GetControl("btnSave"));
			Assert.Null(ilbo.GetVariable("btnSave"));
			context.SetContextValue("btnSave", "Click");
			// The value read back is expected to be the boolean true, not the string "Click" that
			// was set.
			Assert.Equal(true, context.GetContextValue("btnSave"));

			XmlElement screenInfo = new XmlDocument().CreateElement("screeninfo");
			screenInfo.SetAttribute("control", "btnSave");
			ilbo.GetScreenData("", screenInfo);
			ilbo.UpdateScreenData("", screenInfo);
			// Both calls must leave the node as it was built, with one attribute and no children.
			Assert.Equal("<screeninfo control=\"btnSave\" />", screenInfo.OuterXml);
			Assert.Equal("", ilbo.GetDisplayURL(""));
		}

		[Fact]
		public void TaskRunStaysOnThisScreen()
		{
			string sTargetURL;
			string sServiceName = "Click";
			bool bServiceResult = true;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IContext ISMContext = null;
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			// sTargetURL is an out parameter, so each hook must assign it; an empty URL at every
			// stage means the task never leaves this screen.
			Assert.True(hooks.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref htContextItems));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.ExecuteService_Start(ref sServiceName));
			Assert.True(hooks.ExecuteService_End(ref sServiceName));
			Assert.True(hooks.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(ilbo.PerformTask("btnSave", "Click", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
		}

		[Fact]
		public void ResetChangesNothing()
		{
			Dictionary<string, object> before = htContextItems;
			hooks.ResetControls_Start(ref htContextItems);
			ilbo.ResetControls();
			hooks.ResetControls_End(ref htContextItems);
			AssertContextItemsAsTheyWere(before);
		}

		[Fact]
		public void ErrorReportAddsTheMessageToTheSession()
		{
			SessionManager sessionManager = new SessionManager();
			// FillMessageObject reaches the session only through HttpContext.Current; the messages
			// checked below must end up in this sessionManager.
			HttpContext.Current = example.Program.OpenSession(sessionManager);
			hooks.FillMessageObject("prtmstrctrlchngent : PerformTask()", "ILBO0009", "first");
			hooks.FillMessageObject("prtmstrctrlchngent : ResetControls()", "ILBO0002", "second");
			// Messages exists only on MessageObject, so the IMessage is cast back to read what was
			// added.
			List<string[]> messages = ((MessageObject)sessionManager.GetMessageObject()).Messages;
			Assert.Equal(2, messages.Count);
			// FillMessageObject takes method, number and text, but the stored entry follows
			// AddMessage's order, then an empty source and severity "5": ("prtmstrctrlchngent :
			// PerformTask()", "ILBO0009", "first") becomes {"ILBO0009", "first",
			// "prtmstrctrlchngent : PerformTask()", "", "5"}.
			Assert.Equal(new[] { "ILBO0009", "first", "prtmstrctrlchngent : PerformTask()", "", "5" }, messages[0]);
			Assert.Equal(new[] { "ILBO0002", "second", "prtmstrctrlchngent : ResetControls()", "", "5" }, messages[1]);
		}

		[Fact]
		public void ErrorReportWithoutContextOrSessionReturnsQuietly()
		{
			// Three calls, each with one link fewer: a context and session but no manager, a
			// context built from a bare request with no session, and no HttpContext at all. The
			// test asserts nothing, so it passes only if none of the calls throws.
			HttpContext.Current = null;
			hooks.FillMessageObject("prtmstrctrlchngent : ResetControls()", "ILBO0002", "no context");
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			hooks.FillMessageObject("prtmstrctrlchngent : ResetControls()", "ILBO0002", "no session");
			HttpContext.Current = example.Program.OpenSession(null);
			hooks.FillMessageObject("prtmstrctrlchngent : ResetControls()", "ILBO0002", "no session manager");
		}
	}
}
