/*
 * Exercises the SetPOTotalAndTaxDefaults client form and adapter end to end against a private copy
 * of an XML data file. Each test opens the form through a TestLaunch, finds controls and menu or
 * toolbar items by name, fills the parameters and clicks tools. It then checks the form's text,
 * the transaction's parameter row, or the POHeader rows read back from the data file. The helpers
 * hold no state except the data file path and the last launch, which Start must set before any
 * test reads launch.Trans.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Erp.Adapters;
using Erp.UI.Proc.SetPOTotalAndTaxDefaults;
using Ice.Lib.Framework;
using Ice.UI.FormFunctions;
using Xunit;

namespace Erp.UIProc.SetPOTotalAndTaxDefaults.Tests
{
    /// <summary>The client's launch, with its transaction in reach of the tests.</summary>
    public class TestLaunch : Ice.Lib.App.Launch
    {
        /// <summary>
        /// Casts the launch's lTrans to Transaction so tests can read its current event, parameter
        /// view and status panel.
        /// </summary>
        public Transaction Trans { get { return (Transaction)lTrans; } }
    }

    public class SetPOTotalAndTaxDefaultsTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own temporary file
        /// and never sees another test's writes.
        /// </summary>
        private readonly string dataFile = Path.GetTempFileName();
        private TestLaunch launch;

        public SetPOTotalAndTaxDefaultsTests()
        {
            // Overwrite must be true because GetTempFileName has already created the empty target
            // file, and File.Copy would otherwise throw.
            File.Copy(Path.Combine(Path.GetDirectoryName(typeof(TestLaunch).Assembly.Location), "Erp", "SampleData.xml"), dataFile, true);
        }

        /// <summary>
        /// The launch is kept in a field so tests can reach its transaction. A null launchFormOpts
        /// opens the form with default parameters, ReportArgs load an agent task, and ProcessArgs
        /// load a saved process task.
        /// </summary>
        private Form Start(object launchFormOpts = null)
        {
            launch = new TestLaunch { Session = new Ice.Core.Session(dataFile), LaunchFormOpts = launchFormOpts };
            return launch.Start();
        }

        /// <summary>
        /// Yields each control before its own children, recursively, so controls nested in group
        /// boxes or panels are included.
        /// </summary>
        private static IEnumerable<Control> Controls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(control => new[] { control }.Concat(Controls(control)));
        }

        /// <summary>
        /// Searches all descendants. Single throws when the name is missing or appears twice, and
        /// the cast throws when the control has another type.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Items that are not menu items contribute no children, so the recursion stops there.
        /// </summary>
        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            return items.Cast<ToolStripItem>().SelectMany(item => new[] { item }.Concat(item is ToolStripMenuItem ? Items(((ToolStripMenuItem)item).DropDownItems) : new ToolStripItem[0]));
        }

        /// <summary>
        /// A MenuStrip is also a ToolStrip, so one key can match both a toolbar button and a menu
        /// item; the Submit check later expects exactly two matches.
        /// </summary>
        private static ToolStripItem[] Tools(Form form, string key)
        {
            return Controls(form).OfType<ToolStrip>().SelectMany(strip => Items(strip.Items)).Where(item => item.Name == key).ToArray();
        }

        /// <summary>
        /// Of all matches, only the ToolStripButton is clicked, and there must be exactly one.
        /// </summary>
        private static void ClickToolbar(Form form, string key)
        {
            Tools(form, key).OfType<ToolStripButton>().Single().PerformClick();
        }

        /// <summary>
        /// Dates are set through Text; an empty string leaves the editor with no date.
        /// </summary>
        private static void Enter(Form form, string fromDate, string toDate, bool includeClosed, bool setTaxDefaults, bool recalculate)
        {
            Find<EpiDateTimeEditor>(form, "dtFromOrderDate").Text = fromDate;
            Find<EpiDateTimeEditor>(form, "dtToOrderDate").Text = toDate;
            Find<EpiCheckBox>(form, "chkIncludeClosed").Checked = includeClosed;
            Find<EpiCheckBox>(form, "chkSetTaxDefaults").Checked = setTaxDefaults;
            Find<EpiCheckBox>(form, "chkRecalculateExistingTotals").Checked = recalculate;
        }

        /// <summary>What the form shows: dates, the three check boxes and the schedule.</summary>
        private static string Shown(Form form)
        {
            // With the defaults this gives "||False|False|False|Now": two empty dates, three
            // unchecked boxes and the first schedule.
            return string.Join("|", Find<EpiDateTimeEditor>(form, "dtFromOrderDate").Text, Find<EpiDateTimeEditor>(form, "dtToOrderDate").Text,
                Find<EpiCheckBox>(form, "chkIncludeClosed").Checked, Find<EpiCheckBox>(form, "chkSetTaxDefaults").Checked,
                Find<EpiCheckBox>(form, "chkRecalculateExistingTotals").Checked, Find<EpiUltraCombo>(form, "cboSchedule").Text);
        }

        /// <summary>Each PO of the data file as PONum:TaxRegionCode:TotalOrder:TotalTax.</summary>
        private string POs()
        {
            // Reads the file fresh, so the result reflects what the submitted process wrote.
            DataSet data = new DataSet();
            data.ReadXml(dataFile);
            // The invariant culture and two-decimal format keep the expected strings independent
            // of the machine's culture.
            return string.Join(" ", data.Tables["POHeader"].Rows.Cast<DataRow>().Select(po => string.Format(CultureInfo.InvariantCulture,
                "{0}:{1}:{2:0.00}:{3:0.00}", po["PONum"], po["TaxRegionCode"], po["TotalOrder"], po["TotalTax"])));
        }

        private static string Date(int year, int month, int day)
        {
            // Uses the current culture's short date, the same format the date editors accept.
            return new DateTime(year, month, day).ToShortDateString();
        }

        [Fact]
        public void FormOpensFromTheLaunchAndClosesThroughExit()
        {
            Form form = Start();

            Assert.Equal("Set PO Total and Tax Defaults", form.Text);
            // Labels appear in the order the recursive walk meets them in the control collections.
            Assert.Equal(new[] { "Recalculate Existing Totals:", "Set Tax Defaults:", "Include Closed POs:", "To Order Date:", "From Order Date:", "Schedule:" },
                Controls(form).OfType<EpiLabel>().Select(label => label.Text));
            Assert.Equal(new[] { "&File", "&Edit", "&Tools", "&Help" }, Controls(form).OfType<MenuStrip>().Single().Items.Cast<ToolStripItem>().Where(item => item.Available).Select(item => item.Text));
            // Submit is available both as the toolbar button and as the menu item, while Print and
            // Generate are hidden in both places.
            Assert.Equal(new[] { true, true }, Tools(form, "SubmitTool").Select(item => item.Available));
            Assert.Equal(new[] { false, false }, Tools(form, "PrintTool").Concat(Tools(form, "GenerateTool")).Select(item => item.Available));

            Tools(form, "ExitTool").Single().PerformClick();

            Assert.True(form.IsDisposed);
            // Closing through Exit disposes the form and leaves the transaction at FormClosing.
            Assert.Equal(TransactionEvent.FormClosing, launch.Trans.CurrentEvent);
        }

        [Fact]
        public void EditToolsCutCopyAndPasteTheFocusedDateField()
        {
            Form form = Start();
            EpiDateTimeEditor fromDate = Find<EpiDateTimeEditor>(form, "dtFromOrderDate"), toDate = Find<EpiDateTimeEditor>(form, "dtToOrderDate");
            fromDate.Text = Date(2026, 3, 10);
            // The edit tools act on the focused control, so focus and selection are set before
            // each tool is clicked.
            form.ActiveControl = fromDate;
            fromDate.SelectAll();

            ClickToolbar(form, "CopyTool");
            form.ActiveControl = toDate;
            // Paste is clicked as the menu item while Copy and Cut use toolbar buttons, so both
            // kinds of tool are covered.
            Tools(form, "PasteTool").OfType<ToolStripMenuItem>().Single().PerformClick();
            Assert.Equal(Date(2026, 3, 10), toDate.Text);

            form.ActiveControl = fromDate;
            fromDate.SelectAll();
            ClickToolbar(form, "CutTool");
            Assert.Equal("", fromDate.Text);
            form.Close();
        }

        [Fact]
        public void BOConnectRefusesASenderWithoutSession()
        {
            string invalidSender = EpiString.GetString("invalidSender");

            // A plain object and a launch without a session are both refused with the same
            // message.
            Assert.Equal(invalidSender, Assert.Throws<ApplicationException>(() => new SetPOTotalAndTaxDefaultsAdapter(new object()).BOConnect()).Message);
            Assert.Equal(invalidSender, Assert.Throws<ApplicationException>(() => new SetPOTotalAndTaxDefaultsAdapter(new TestLaunch()).BOConnect()).Message);
        }

        [Fact]
        public void ControlsShowAndEditTheParameterRow()
        {
            Form form = Start();
            EpiUltraCombo schedule = Find<EpiUltraCombo>(form, "cboSchedule");

            Assert.Equal("||False|False|False|Now", Shown(form));
            Assert.Equal(new object[] { "Now", "Nightly" }, schedule.Items.Cast<DataRowView>().Select(row => row["SchedDesc"]));

            Enter(form, Date(2026, 3, 1), Date(2026, 3, 31), true, true, true);
            schedule.SelectedIndex = 1;
            ClickToolbar(form, "SubmitTool");
            DataRowView param = launch.Trans.ReportParmsView.dataView[0];

            // The schedule is stored by its number as a long, not by its description.
            Assert.Equal(new object[] { new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), true, true, true, 1L },
                new[] { "FromOrderDate", "ToOrderDate", "IncludeClosedPOs", "SetTaxDefaults", "RecalculateExistingTotals", "AgentSchedNum" }.Select(column => param[column]));

            Find<EpiDateTimeEditor>(form, "dtFromOrderDate").Text = "";
            ClickToolbar(form, "SubmitTool");

            // Clearing a date editor writes DBNull, not an empty string or a default date.
            Assert.Equal(DBNull.Value, param["FromOrderDate"]);
            form.Close();
        }

        [Fact]
        public void SubmitSetsTotalsOfTheOpenPOsFromTheDateOn()
        {
            Form form = Start();
            Enter(form, Date(2026, 3, 10), "", false, false, false);

            ClickToolbar(form, "SubmitTool");

            // Only a from date is given, and closed POs, tax defaults and recalculation are all
            // off.
            Assert.Equal("1001:WEST:36.50:1.83 1002:WEST:99.99:5.00 1003:EAST:0.00:0.00 1004::0.00:0.00 1005::21.00:0.00", POs());
            // After a submit the status panel shows the submit message.
            Assert.Equal(EpiString.GetString("SubmitProcess"), launch.Trans.StatusPanel.Text);
            form.Close();
        }

        [Fact]
        public void SubmitWithEveryFlagSetsTaxDefaultsAndRecalculatesClosedPOsUpToTheDate()
        {
            Form form = Start();
            Enter(form, "", Date(2026, 3, 20), true, true, true);

            ClickToolbar(form, "SubmitTool");

            Assert.Equal("1001:EAST:36.50:3.65 1002:WEST:99.38:4.97 1003:WEST:40.00:2.00 1004:EAST:100.00:10.00 1005::0.00:0.00", POs());
            form.Close();
        }

        [Fact]
        public void TaskSubmittedToTheAgentOpensWithItsParameters()
        {
            // Drives the adapter without a form: BOConnect, then GetNewParameters, must run before
            // Rows[0] exists.
            SetPOTotalAndTaxDefaultsAdapter adapter = new SetPOTotalAndTaxDefaultsAdapter(new TestLaunch { Session = new Ice.Core.Session(dataFile) });
            adapter.BOConnect();
            adapter.GetNewParameters();
            DataRow param = adapter.ReportData.SetPOTotalAndTaxDefaultsParam.Rows[0];
            param["ToOrderDate"] = new DateTime(2026, 2, 28);
            param["SetTaxDefaults"] = true;
            adapter.SubmitToAgent("SystemTaskAgent", 1, 7);
            // clearData empties the data set, so the value read back next must come from the saved
            // agent task.
            adapter.clearData();
            adapter.GetParamsFromAgent("SystemTaskAgent", 1, 7);
            Assert.Equal(new DateTime(2026, 2, 28), adapter.ReportData.SetPOTotalAndTaxDefaultsParam.Rows[0]["ToOrderDate"]);

            Form form = Start(new ReportArgs { agentID = "SystemTaskAgent", angetSchedNum = 1, agentTaskNum = 7 });

            // The form opened for the same agent, schedule and task numbers shows the saved to
            // date, the tax flag and the Nightly schedule.
            Assert.Equal("|" + Date(2026, 2, 28) + "|False|True|False|Nightly", Shown(form));
            // The token list is returned as a single string joined by "~".
            Assert.Equal("Today~Yesterday", adapter.GetTokenList("Date"));
            form.Close();
        }

        [Fact]
        public void UnknownTaskIsShownAsAnErrorAndTheFormKeepsTheDefaults()
        {
            string errorShown = null;
            Form form;
            // Start blocks while a modal error box is open. The timer ticks inside that modal
            // loop, records the box's title and closes it, so Start can return.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(open => open.Modal).ToList())
                    {
                        errorShown = box.Text;
                        box.Close();
                    }
                };
                timer.Start();
                form = Start(new ReportArgs { agentID = "SystemTaskAgent", angetSchedNum = 1, agentTaskNum = 8 });
            }

            Assert.Equal("BusinessObjectException", errorShown);
            // A missing task leaves the form open with its default parameters.
            Assert.True(form.Visible);
            Assert.Equal("||False|False|False|Now", Shown(form));
            form.Close();
        }

        [Fact]
        public void ProcessTaskSavedWithProcessToolOpensAgain()
        {
            ProcessArgs task = new ProcessArgs { processCompany = "EPIC06", processSystemCode = "Erp", processID = "NIGHTLY", taskNum = 2 };
            Form form = Start(task);
            Assert.Equal("||False|False|False|Now", Shown(form));
            Enter(form, Date(2026, 1, 1), "", true, false, true);

            // ProcessTool saves the entered values under the task, and reopening the same
            // ProcessArgs loads them back.
            ClickToolbar(form, "ProcessTool");
            form.Close();
            form = Start(task);

            Assert.Equal(Date(2026, 1, 1) + "||True|False|True|Now", Shown(form));
            form.Close();
        }
    }
}
