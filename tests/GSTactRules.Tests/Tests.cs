using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using NUnit.Framework;

namespace GSTactRules.Tests
{
    /// <summary>
    /// As a SetUpFixture, its one-time setup runs before every fixture in GSTactRules.Tests and its
    /// teardown after all of them, so one service host serves the whole run.
    /// </summary>
    [SetUpFixture]
    public class CompanyActSrvHost
    {
        ServiceHost host;

        [OneTimeSetUp]
        public void Open()
        {
            // Must be set before any form is built, matching Program.Main.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // Open listens on the address the generated client uses by default, so the forms'
            // clients reach this host without extra configuration.
            host = CompanyActSrv.Service1.Open(Path.Combine(TestContext.CurrentContext.TestDirectory, "data.xml"));
        }

        [OneTimeTearDown]
        public void Close()
        {
            host.Close();
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            // Searches the whole control tree and takes the first match; a name that is not found
            // throws IndexOutOfRangeException, and a control of another type throws
            // InvalidCastException.
            return (T)form.Controls.Find(name, true)[0];
        }
    }

    public class gst_act_rule_list_Tests
    {
        gst_act_rule_list list;

        [SetUp]
        public void Show()
        {
            list = new gst_act_rule_list();
            list.Show();
        }

        [TearDown]
        public void Close()
        {
            list.Close();
        }

        DataGridView Grid(string name)
        {
            return CompanyActSrvHost.Find<DataGridView>(list, name);
        }

        static string[] Sections(DataGridView grid)
        {
            // Reads the Section cell of every row in order; a row whose cell value is null would
            // throw NullReferenceException.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Section"].Value.ToString()).ToArray();
        }

        static void DoubleClick(DataGridView grid, int row)
        {
            // CurrentCell is moved first so the grid's current row matches the row given in the
            // event arguments.
            grid.CurrentCell = grid.Rows[row].Cells["Section"];
            // OnCellDoubleClick is protected, so it is invoked by reflection; it raises
            // CellDoubleClick, the event a real double-click on that cell fires.
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns["Section"].Index, row) });
        }

        static string[] Combo(DataGridView grid, int row, int column)
        {
            // Lists each item of the combo cell's data source as its ValueMember value, a space,
            // then its DisplayMember value, read through TypeDescriptor so any item type works.
            DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)grid.Rows[row].Cells[column];
            // For example, an item with value 2006 and text Rule 8 - Application for registration
            // gives "2006 Rule 8 - Application for registration". A cell with a null data source
            // makes Cast throw, which is why row 1's rule cell is checked with IsNull instead.
            return ((IEnumerable)cell.DataSource).Cast<object>()
                .Select(d => TypeDescriptor.GetProperties(d)[cell.ValueMember].GetValue(d) + " " + TypeDescriptor.GetProperties(d)[cell.DisplayMember].GetValue(d)).ToArray();
        }

        [Test]
        public void Start_lists_the_acts_chapters_with_only_the_Section_column()
        {
            DataGridView grid = Grid("datagrid");
            Assert.AreEqual(new[] { "Chapter I - Preliminary", "Chapter II - Administration", "Chapter III - Levy and collection of tax", "Chapter VI - Registration" }, Sections(grid));
            // Only visible columns are named, so columns the form hides do not count.
            Assert.AreEqual(new[] { "Section" }, grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.Name).ToArray());
        }

        [Test]
        public void Drilling_into_an_act_chapter_lists_its_sections_with_their_rules_and_forms()
        {
            DataGridView grid = Grid("datagrid");
            // Row 3 is Chapter VI - Registration in the top list checked by the start test.
            DoubleClick(grid, 3);
            Assert.AreEqual("Section ( Chapter VI - Registration )", grid.Columns["Section"].HeaderText);
            Assert.AreEqual(new[] { "Section 22 - Persons liable for registration", "Section 24 - Compulsory registration in certain cases", "Section 25 - Procedure for registration" }, Sections(grid));
            Assert.AreEqual(new[] { "Associated Rule", "Associated Form" }, new[] { grid.Columns[2].HeaderText, grid.Columns[3].HeaderText });
            Assert.AreEqual(new[] { "2006 Rule 8 - Application for registration", "2007 Rule 9 - Verification of the application and approval", "2008 Rule 10 - Issue of registration certificate" }, Combo(grid, 2, 2));
            Assert.AreEqual(new[] { "3003 GST REG-01", "3004 GST REG-06" }, Combo(grid, 2, 3));
            // Section 24 has no associated rules, so its rule cell keeps a null data source while
            // its form cell is still filled.
            Assert.IsNull(((DataGridViewComboBoxCell)grid.Rows[1].Cells[2]).DataSource);
            Assert.AreEqual(new[] { "3003 GST REG-01" }, Combo(grid, 1, 3));
        }

        [Test]
        public void The_rules_tab_lists_the_rules_chapters_and_drills_into_their_rules()
        {
            // Opens the second tab before reading the rules grid, as a user would.
            Tab().SelectedIndex = 1;
            DataGridView grid = Grid("dgrule");
            Assert.AreEqual("Rule", grid.Columns["Section"].HeaderText);
            Assert.AreEqual(new[] { "Chapter I - Preliminary", "Chapter II - Composition rules", "Chapter III - Registration", "Forms" }, Sections(grid));
            DoubleClick(grid, 1);
            Assert.AreEqual("Rule ( Chapter II - Composition rules )", grid.Columns["Section"].HeaderText);
            Assert.AreEqual("Associated Section", grid.Columns[2].HeaderText);
            Assert.AreEqual(new[] { "1007 Section 10 - Composition levy" }, Combo(grid, 0, 2));
            Assert.AreEqual(new[] { "3001 GST CMP-01", "3002 GST CMP-02" }, Combo(grid, 0, 3));
            Assert.AreEqual(new[] { "3005 GST CMP-04" }, Combo(grid, 3, 3));
            // NUnit compares numbers across types here, so the int 6 also matches a field holding
            // 6.0.
            Assert.AreEqual(6, list.parent_id);
        }

        [Test]
        public void Back_and_ESC_return_the_current_tab_to_its_top_list()
        {
            DataGridView grid = Grid("datagrid");
            DoubleClick(grid, 0);
            // PerformClick raises the Back button's Click event without a mouse.
            CompanyActSrvHost.Find<Button>(list, "btnback").PerformClick();
            Assert.AreEqual("Section", grid.Columns["Section"].HeaderText);
            // Back restores the full chapter list, checked through its last row.
            Assert.AreEqual("Chapter VI - Registration", Sections(grid)[3]);

            Tab().SelectedIndex = 1;
            DataGridView rules = Grid("dgrule");
            DoubleClick(rules, 2);
            // 0x101 is WM_KEYUP; the message targets the rules grid's handle, which reading Handle
            // creates if it does not exist yet.
            Message esc = Message.Create(rules.Handle, 0x101, (IntPtr)Keys.Escape, IntPtr.Zero);
            // ProcessKeyMessage is protected, so reflection calls it; a key-up message passes
            // through the parents' key preview and then raises the grid's KeyUp, as a released ESC
            // key would.
            typeof(Control).GetMethod("ProcessKeyMessage", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(rules, new object[] { esc });
            Assert.AreEqual("Rule", rules.Columns["Section"].HeaderText);
            Assert.AreEqual("Forms", Sections(rules)[3]);
        }

        TabControl Tab()
        {
            return CompanyActSrvHost.Find<TabControl>(list, "tabControl2");
        }
    }

    public class gst_act_rule_details_Tests
    {
        static gst_act_rule_details Show(string title, double parentid, int pageid, int mainid)
        {
            gst_act_rule_details details = new gst_act_rule_details(title);
            // The three fields are set before Show because Show raises the form's Load event on
            // first display, and anything loaded there would otherwise see their default values.
            details.parentid = parentid;
            details.pageid = pageid;
            details.mainid = mainid;
            details.Show();
            return details;
        }

        static string Shown(gst_act_rule_details details)
        {
            // Joins the header label and the page text box so one string checks both the title and
            // the page text.
            return CompanyActSrvHost.Find<Label>(details, "lblheader").Text + ": " + CompanyActSrvHost.Find<TextBox>(details, "txtpage").Text;
        }

        [Test]
        public void It_shows_the_title_and_the_page()
        {
            gst_act_rule_details details = Show("Section 2 - Definitions", 1, 1002, -164);
            Assert.AreEqual("Section 2 - Definitions: Defines the words used in the Act, such as business, goods, services, supply, taxable person and aggregate turnover.", Shown(details));
            details.Close();
        }

        [Test]
        public void Next_and_Previous_walk_the_siblings_and_Next_at_the_last_changes_nothing()
        {
            // Next moves to the following sibling of the current page and Previous to the
            // preceding one. From Rule 9, one Next reaches Rule 10, a second Next at the last rule
            // leaves the text unchanged, and two Previous steps go 10 to 9 to 8.
            gst_act_rule_details details = Show("Rule 9 - Verification of the application and approval", 4, 2007, -193);
            Button next = CompanyActSrvHost.Find<Button>(details, "btnnext");
            Button previous = CompanyActSrvHost.Find<Button>(details, "btnprevious");
            next.PerformClick();
            string last = Shown(details);
            StringAssert.StartsWith("Rule 10 - Issue of registration certificate: Once the registration", last);
            // The parent id changes from 4 to 7.0 after the first Next, so the form must replace
            // both fields with those of the rule the service returns.
            Assert.AreEqual(new object[] { 2008, 7.0 }, new object[] { details.pageid, details.parentid });
            next.PerformClick();
            // At the last sibling the service returns null, and the form must keep showing Rule
            // 10.
            Assert.AreEqual(last, Shown(details));
            previous.PerformClick();
            previous.PerformClick();
            StringAssert.StartsWith("Rule 8 - Application for registration: An application", Shown(details));
            details.Close();
        }
    }
}
