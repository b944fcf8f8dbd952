// The example host's start and the screens' error report into the session's message list.
using System;
using System.IO;
using System.Web;
using Ramco.VW.RT.Web.Core;
using repmntconfro_.Example;
using Xunit;

namespace repmntconfro_.Tests
{
    public class HostTests
    {
        /// <summary>
        /// Runs once per name in ScreenTests.Screens, so the host is tested against the same
        /// screens as the screen tests.
        /// </summary>
        [Theory, MemberData(nameof(ScreenTests.Screens), MemberType = typeof(ScreenTests))]
        public void StartDrivesTheScreenAndPrintsTheReportedMessage(string sScreen)
        {
            StringWriter oOut = new StringWriter();
            TextWriter oConsole = Console.Out;
            // The finally block puts the old writer back even when Main throws, so later tests do
            // not print into this test's buffer.
            Console.SetOut(oOut);
            int nExit;
            try
            {
                nExit = Program.Main(new[] { sScreen, "btnSave", "Save", "Quote could not be saved" });
            }
            finally
            {
                Console.SetOut(oConsole);
            }

            Assert.Equal(0, nExit);
            Assert.Contains("PerformTask target URL = \"\"", oOut.ToString());
            Assert.Contains("EndPerformTask_End = True", oOut.ToString());
            Assert.Contains("PerformTask_ErrHdlr = True", oOut.ToString());
            // The two spaces between bars are the empty detail value, and 5 is the severity. The
            // values appear in AddMessage's parameter order.
            Assert.Contains("session message: ILBO0009 | Quote could not be saved | " + sScreen + " : PerformTask() |  | 5", oOut.ToString());
        }

        [Fact]
        public void StartRefusesANameThatNamesNoScreen()
        {
            Assert.Equal(1, Program.Main(new[] { "repmntconfrofoo", "btnSave", "Save", "message" }));
        }

        [Theory, MemberData(nameof(ScreenTests.Screens), MemberType = typeof(ScreenTests))]
        public void ErrorReportLandsInTheSessionAndIsDroppedWithoutOne(string sScreen)
        {
            object oScreen = Program.LoadScreen(sScreen);
            SessionManager oManager = Program.StartSession();

            Program.Report(oScreen, "ep_ui_prf : GetControl()", "ILBO0004", "no such control");
            Assert.Equal(new[] { "ILBO0004", "no such control", "ep_ui_prf : GetControl()", "", "5" }, oManager.Messages[0]);

            // The three reports below each face an unusable session in a different way: the key
            // removed, the key holding a string, and no current context at all.
            HttpContext.Current.Session.Remove("SessionManager");
            Program.Report(oScreen, "ep_ui_prf : GetControl()", "ILBO0004", "dropped");
            HttpContext.Current.Session["SessionManager"] = "not a session manager";
            Program.Report(oScreen, "ep_ui_prf : GetControl()", "ILBO0004", "dropped");
            HttpContext.Current = null;
            Program.Report(oScreen, "ep_ui_prf : GetControl()", "ILBO0004", "dropped");
            // Reaching this line shows that none of the three reports threw, and a single message
            // shows that none of them reached the manager.
            Assert.Single(oManager.Messages);
        }
    }
}
