/*
 * Shows GST act sections and rules from a service in two grids, one per tab, and lets the user
 * drill down or open a details dialog. Each tab starts from a fixed root ID, -164 for the act tab
 * and -193 for the rule tab, which is passed as a string to Service1Client.GetActRule.
 * Double-clicking a row whose PageID is "0" reloads that grid with the row's ID and adds combo-box
 * columns of associated items; any other row opens gst_act_rule_details. Picking from a combo
 * opens the same dialog with the other tab's root ID as mainid. The back button, ESC and switching
 * tabs reload the selected tab's root list, and obj must be created, as Load does, before any bind
 * method runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTactRules.ServiceReference1;

namespace GSTactRules
{
    public class gst_act_rule_list : Form
    {
        /// <summary>
        /// Service proxy used by every bind method. It is null until Load runs, so a bind call made
        /// earlier ends in its catch block with a message box.
        /// </summary>
        Service1Client obj;
        /// <summary>
        /// Items shown in datagrid. bindgrid and bindgrid2 replace it, and bindrule2 also stores
        /// its result here.
        /// </summary>
        List<ActRule> lst;
        /// <summary>
        /// Set by bindgrid2 and bindrule2 to the ParentID of the last list item that has associated
        /// rules or forms and a matching row. Both combo handlers pass this one value as the
        /// dialog's parentid, whichever row the combo belongs to.
        /// </summary>
        public double parent_id;
        /// <summary>
        /// Items shown by bindrule in dgrule.
        /// </summary>
        List<ActRule> lst1;
        #region Designer

        private IContainer components;

        private Panel form_panel;
        private TabControl tabControl2;
        private TabPage tabPage1;
        private Panel panel_backbtn;
        private Button btnback;
        private DataGridView datagrid;
        private Label lblheader;
        private TabPage tabPage2;
        private DataGridView dgrule;
        private Label label1;

        /// <summary>
        /// Releases the designer-created components along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two-tab layout and wires every grid, tab, key and button event handled below.
        /// KeyPreview lets the form's KeyUp see ESC before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            form_panel = new Panel();
            tabControl2 = new TabControl();
            tabPage1 = new TabPage();
            datagrid = new DataGridView();
            tabPage2 = new TabPage();
            dgrule = new DataGridView();
            panel_backbtn = new Panel();
            label1 = new Label();
            lblheader = new Label();
            btnback = new Button();
            form_panel.SuspendLayout();
            tabControl2.SuspendLayout();
            tabPage1.SuspendLayout();
            ((ISupportInitialize)datagrid).BeginInit();
            tabPage2.SuspendLayout();
            ((ISupportInitialize)dgrule).BeginInit();
            panel_backbtn.SuspendLayout();
            SuspendLayout();
            // 
            // form_panel
            // 
            form_panel.BackColor = SystemColors.GradientActiveCaption;
            form_panel.Controls.Add(tabControl2);
            form_panel.Controls.Add(panel_backbtn);
            form_panel.Dock = DockStyle.Fill;
            form_panel.Location = new Point(0, 0);
            form_panel.Name = "form_panel";
            form_panel.Size = new Size(770, 612);
            form_panel.TabIndex = 0;
            // 
            // tabControl2
            // 
            tabControl2.Controls.Add(tabPage1);
            tabControl2.Controls.Add(tabPage2);
            tabControl2.Dock = DockStyle.Fill;
            tabControl2.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            tabControl2.Location = new Point(0, 36);
            tabControl2.Name = "tabControl2";
            tabControl2.SelectedIndex = 0;
            tabControl2.Size = new Size(770, 576);
            tabControl2.TabIndex = 8;
            tabControl2.SelectedIndexChanged += tabControl2_SelectedIndexChanged;
            tabControl2.KeyPress += tabControl2_KeyPress;
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(datagrid);
            tabPage1.Location = new Point(4, 25);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new Padding(3);
            tabPage1.Size = new Size(762, 547);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "GST ACT 2017";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // datagrid
            // 
            datagrid.AllowUserToAddRows = false;
            datagrid.AllowUserToDeleteRows = false;
            datagrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            datagrid.BackgroundColor = Color.White;
            datagrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Window;
            dataGridViewCellStyle1.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            datagrid.DefaultCellStyle = dataGridViewCellStyle1;
            datagrid.Dock = DockStyle.Fill;
            datagrid.Location = new Point(3, 3);
            datagrid.MultiSelect = false;
            datagrid.Name = "datagrid";
            datagrid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            datagrid.Size = new Size(756, 541);
            datagrid.TabIndex = 1;
            datagrid.CellDoubleClick += datagrid_CellDoubleClick;
            datagrid.CellMouseEnter += datagrid_CellMouseEnter;
            datagrid.CellMouseLeave += datagrid_CellMouseLeave;
            datagrid.DataError += datagrid_DataError;
            datagrid.EditingControlShowing += datagrid_EditingControlShowing;
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(dgrule);
            tabPage2.Location = new Point(4, 25);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new Padding(3);
            tabPage2.Size = new Size(762, 547);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "GST RULE 2017";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgrule
            // 
            dgrule.AllowUserToAddRows = false;
            dgrule.AllowUserToDeleteRows = false;
            dgrule.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgrule.BackgroundColor = Color.White;
            dgrule.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            dgrule.DefaultCellStyle = dataGridViewCellStyle2;
            dgrule.Dock = DockStyle.Fill;
            dgrule.Location = new Point(3, 3);
            dgrule.MultiSelect = false;
            dgrule.Name = "dgrule";
            dgrule.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgrule.Size = new Size(756, 541);
            dgrule.TabIndex = 2;
            dgrule.CellDoubleClick += dgrule_CellDoubleClick;
            dgrule.CellMouseEnter += dgrule_CellMouseEnter;
            dgrule.CellMouseLeave += dgrule_CellMouseLeave;
            dgrule.DataError += dgrule_DataError;
            dgrule.EditingControlShowing += dgrule_EditingControlShowing;
            // 
            // panel_backbtn
            // 
            panel_backbtn.Controls.Add(label1);
            panel_backbtn.Controls.Add(lblheader);
            panel_backbtn.Controls.Add(btnback);
            panel_backbtn.Dock = DockStyle.Top;
            panel_backbtn.Location = new Point(0, 0);
            panel_backbtn.Name = "panel_backbtn";
            panel_backbtn.Size = new Size(770, 36);
            panel_backbtn.TabIndex = 9;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = Color.FromArgb(192, 0, 0);
            label1.Location = new Point(566, 14);
            label1.Name = "label1";
            label1.Size = new Size(126, 13);
            label1.TabIndex = 6;
            label1.Text = "*Note Press ESC to back";
            // 
            // lblheader
            // 
            lblheader.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lblheader.AutoSize = true;
            lblheader.Font = new Font("Verdana", 14.25F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
            lblheader.ForeColor = Color.Black;
            lblheader.Location = new Point(255, 6);
            lblheader.Name = "lblheader";
            lblheader.Size = new Size(265, 23);
            lblheader.TabIndex = 5;
            lblheader.Text = "GST 'e' Ready Reckoner";
            lblheader.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnback
            // 
            btnback.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnback.Image = Properties.Resources.back;
            btnback.ImageAlign = ContentAlignment.MiddleLeft;
            btnback.Location = new Point(689, 2);
            btnback.Margin = new Padding(3, 3, 3, 10);
            btnback.Name = "btnback";
            btnback.Size = new Size(75, 29);
            btnback.TabIndex = 4;
            btnback.Text = "Back";
            btnback.TextAlign = ContentAlignment.MiddleRight;
            btnback.UseVisualStyleBackColor = true;
            btnback.Click += btnback_Click;
            // 
            // gst_act_rule_list
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(770, 612);
            Controls.Add(form_panel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "gst_act_rule_list";
            Text = "GST Act Rule List";
            WindowState = FormWindowState.Maximized;
            Load += gst_act_rule_list_Load;
            KeyPreview = true;
            KeyUp += gst_act_rule_list_KeyUp;
            form_panel.ResumeLayout(false);
            tabControl2.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            ((ISupportInitialize)datagrid).EndInit();
            tabPage2.ResumeLayout(false);
            ((ISupportInitialize)dgrule).EndInit();
            panel_backbtn.ResumeLayout(false);
            panel_backbtn.PerformLayout();
            ResumeLayout(false);
        }

        #endregion Designer
        public gst_act_rule_list()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Places the header and the ESC note relative to the form width. For example, a width of
        /// 770 puts the header at x 285 (770/2 - 100) and the note at x 530 (770 - 240). It then
        /// creates the client and loads the act root; -164+"" concatenates to the string "-164".
        /// </summary>
        private void gst_act_rule_list_Load(object sender, EventArgs e)
        {
            lblheader.Location = new System.Drawing.Point(this.Width / 2 - 100, 6);
            label1.Left = Width - 240;
            obj = new Service1Client();
            bindgrid(-164+"");


        }
        /// <summary>
        /// Loads the top level of the act tab: binds the service result, hides the ID, PageID,
        /// ParentID, Summany and ActDate columns, and moves Section to the first display position.
        /// Any failure, including a missing column name or a null client, is shown in a message box
        /// and can leave the grid partly set up.
        /// </summary>
        public void bindgrid(string id)
        {

            try
            {
                // Clearing columns and the data source first makes the grid regenerate columns
                // from the new list. It also removes the combo columns that bindgrid2 inserted.
                datagrid.Columns.Clear();
                datagrid.DataSource = null;
                lst = obj.GetActRule(id, "");
                datagrid.DataSource = lst;
                datagrid.Columns["ID"].Visible = false;
                datagrid.Columns["PageID"].Visible = false;
                datagrid.Columns["ParentID"].Visible = false;
                datagrid.Columns["Summany"].Visible = false;
                // ActDate gets width, header and read-only settings but is then hidden, so those
                // settings have no visible effect.
                datagrid.Columns["ActDate"].Width = 5;
                datagrid.Columns["ActDate"].HeaderText = "Act Date";
                datagrid.Columns["ActDate"].ReadOnly = true;
                datagrid.Columns["ActDate"].Visible = false;
                datagrid.Focus();
                datagrid.Columns["Section"].DisplayIndex = 0;
                datagrid.Columns["Section"].Selected = true;
                datagrid.Columns["Section"].ReadOnly = true;
                datagrid.ColumnHeadersDefaultCellStyle.Font= new System.Drawing.Font("Verdana", 10, FontStyle.Bold);
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Loads the children of the act row whose ID is given and titles the Section column with
        /// headertext. It then inserts two combo-box columns listing each item's associated rules
        /// and forms.
        /// </summary>
        public void bindgrid2(string id, string headertext)
        {

            try
            {
                datagrid.Columns.Clear();
                datagrid.DataSource = null;
                lst = obj.GetActRule(id, "");
                datagrid.DataSource = lst;

                datagrid.Columns["ID"].Visible = false;
                datagrid.Columns["PageID"].Visible = false;
                datagrid.Columns["ParentID"].Visible = false;
                datagrid.Columns["Summany"].Visible = false;
                datagrid.Columns["Section"].DisplayIndex = 0;
                datagrid.Columns["Section"].ReadOnly = true;
                datagrid.Columns["ActDate"].Width = 5;
                datagrid.Columns["ActDate"].HeaderText = "Act Date";
                datagrid.Columns["ActDate"].Visible = false;
                datagrid.Columns["ActDate"].ReadOnly = true;
                datagrid.Columns["Section"].HeaderText = headertext;
                DataGridViewComboBoxColumn cmbrule = new System.Windows.Forms.DataGridViewComboBoxColumn()
                {
                    DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton,


                    DisplayStyleForCurrentCellOnly = false,
                    FlatStyle = FlatStyle.Flat,
                    HeaderText = "Associated Rule",
                    Visible = true,
                    AutoComplete=true,
                    DropDownWidth=1,
                    MaxDropDownItems=8,
                    ReadOnly=false,
                    Resizable=DataGridViewTriState.True,
                    Sorted=false,
                    SortMode=DataGridViewColumnSortMode.NotSortable,
                    AutoSizeMode=DataGridViewAutoSizeColumnMode.NotSet,
                    DividerWidth=0,
                    FillWeight=100f,
                    Frozen=false,
                    MinimumWidth=5,
                    Width=90

                };
                // Replaces the initializer's DropDownButton with Nothing, so no cell in this
                // column shows a dropdown. The loop below switches a cell to ComboBox only when
                // its row has items.
                cmbrule.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                datagrid.TabStop = true;
                datagrid.Focus();
                // The combo columns are inserted at column indexes 2 and 3 after binding. The loop
                // reaches their cells by those indexes, so changing the insert positions needs
                // matching changes there.
                datagrid.Columns.Insert(2, cmbrule);

                DataGridViewComboBoxColumn cmbform = new System.Windows.Forms.DataGridViewComboBoxColumn()
                {
                    DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton,


                    DisplayStyleForCurrentCellOnly = false,
                    FlatStyle = FlatStyle.Flat,
                    HeaderText = "Associated Form",
                    Visible = true,
                    AutoComplete=true,
                    DropDownWidth=1,
                    MaxDropDownItems=8,
                    ReadOnly=false,
                    Resizable=DataGridViewTriState.True,
                    Sorted=false,
                    SortMode=DataGridViewColumnSortMode.NotSortable,
                    AutoSizeMode=DataGridViewAutoSizeColumnMode.NotSet,
                    DividerWidth=0,
                    FillWeight=100f,
                    Frozen=false,
                    MinimumWidth=5,
                    Width=90

                };
                cmbform.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                datagrid.TabStop = true;
                datagrid.Focus();
                datagrid.Columns.Insert(3, cmbform);

                // Matches each list item to a grid row by trimmed Section text, not by position.
                // Because of the break, only the first matching row receives an item's lists. For
                // example, two items both titled "9" would both bind to the first such row, and
                // the second would overwrite the first's lists.
                for (int i = 0; i < lst.Count; i++)
                {
                    if (lst[i].Rule.Count > 0 || lst[i].Form.Count > 0)
                    {
                        for (int j = 0; j < datagrid.Rows.Count; j++)
                        {
                            if (datagrid.Rows[j].Cells["Section"].Value.ToString().Trim() == lst[i].Section.Trim())
                            {

                                // The DisplayMember Section shows each associated item's title,
                                // and the ValueMember ID is what the selection handler turns into
                                // the dialog's pageid. Distinct() drops repeated entries according
                                // to the item type's equality. The value "-- Select --" matches no
                                // ID, and the resulting grid data error is absorbed by
                                // datagrid_DataError.
                                if (lst[i].Rule.Count > 0)
                                {
                                    (datagrid.Rows[j].Cells[2] as DataGridViewComboBoxCell).DataSource = lst[i].Rule.Distinct().ToList();
                                    (datagrid.Rows[j].Cells[2] as DataGridViewComboBoxCell).DisplayMember = "Section";
                                    (datagrid.Rows[j].Cells[2] as DataGridViewComboBoxCell).ValueMember = "ID";
                                    (datagrid.Rows[j].Cells[2] as DataGridViewComboBoxCell).DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                                    (datagrid.Rows[j].Cells[2] as DataGridViewComboBoxCell).Value = "-- Select --";


                                }
                                // Assigned on every matched row, even one with only forms, so
                                // after the loop it holds the last matched item's ParentID.
                                parent_id = lst[i].ParentID;
                                if (lst[i].Form.Count > 0)
                                {
                                    (datagrid.Rows[j].Cells[3] as DataGridViewComboBoxCell).DataSource = lst[i].Form.Distinct().ToList();
                                    (datagrid.Rows[j].Cells[3] as DataGridViewComboBoxCell).DisplayMember = "Section";
                                    (datagrid.Rows[j].Cells[3] as DataGridViewComboBoxCell).ValueMember = "ID";
                                    (datagrid.Rows[j].Cells[3] as DataGridViewComboBoxCell).DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                                    (datagrid.Rows[j].Cells[3] as DataGridViewComboBoxCell).Value = "-- Select --";

                                }

                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// A PageID of "0" marks a row with children, and the grid is reloaded with that row's ID
        /// and a header such as "Section ( 9 )". Any other row opens gst_act_rule_details modally
        /// with the row's Section as its title, its ParentID and PageID, and mainid -164.
        /// Exceptions, such as a null cell value, go to a message box.
        /// </summary>
        private void datagrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (datagrid.CurrentRow.Cells["PageID"].Value.ToString().Trim() == "0")
                {
                    string header = "Section ( " + datagrid.Rows[e.RowIndex].Cells["Section"].Value + " )";
                    bindgrid2(datagrid.CurrentRow.Cells["ID"].Value.ToString().Trim(), header);
                }
                else
                {
                    gst_act_rule_details fr = new gst_act_rule_details(datagrid.CurrentRow.Cells["Section"].Value.ToString());
                    fr.parentid = Convert.ToDouble(datagrid.CurrentRow.Cells["ParentID"].Value);
                    fr.pageid = Convert.ToInt32(datagrid.CurrentRow.Cells["PageID"].Value);
                    fr.mainid = -164;
                    fr.ShowDialog();

                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns the selected tab to its root list and drops any drill-down. Tab 0 reloads acts
        /// with "-164", and any other tab reloads rules with "-193". The ESC handlers call this
        /// with null arguments, which is harmless because neither argument is read.
        /// </summary>
        private void btnback_Click(object sender, EventArgs e)
        {
            if (tabControl2.SelectedIndex == 0)
            {
                bindgrid(-164+"");
            }
            else
            {
                bindrule(-193+"");
            }

        }

        /// <summary>
        /// Selecting the hovered cell gives a hover highlight. Negative indexes come from header
        /// cells and are skipped.
        /// </summary>
        private void datagrid_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                datagrid[e.ColumnIndex, e.RowIndex].Selected = true;
            }
        }

        /// <summary>
        /// Deselects the cell when the pointer leaves, so a cell stays selected only while it is
        /// under the mouse.
        /// </summary>
        private void datagrid_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                datagrid[e.ColumnIndex, e.RowIndex].Selected = false;
            }
        }



        /// <summary>
        /// The grid reuses its editing ComboBox across combo cells, so the handler is removed
        /// before it is added to keep a single subscription. Two delegates created separately for
        /// the same method and instance compare equal, which lets -= remove the earlier one.
        /// </summary>
        private void datagrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is ComboBox)
            {

                (e.Control as ComboBox).SelectionChangeCommitted -= new EventHandler(Cmb_SelectionChangeCommitted);
                (e.Control as ComboBox).SelectionChangeCommitted += new EventHandler(Cmb_SelectionChangeCommitted);
            }
        }

        /// <summary>
        /// Opens the details dialog for the picked item: the combo text becomes the title, the
        /// SelectedValue (the item's ID) becomes the pageid, and mainid is -193 for both the rule
        /// and form columns. actid carries the PageID of the act row being edited.
        /// </summary>
        private void Cmb_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //sender was the control that raised the event
            ComboBox cmb = (ComboBox)sender;
            // Unsubscribing here makes the handler run once per edit. EditingControlShowing adds
            // it again the next time a combo cell enters edit mode.
            cmb.SelectionChangeCommitted -= new EventHandler(Cmb_SelectionChangeCommitted);

            // SelectedIndex is -1 when nothing is chosen, and then no dialog opens.
            if (cmb.SelectedIndex >= 0)
            {
                string act_id = datagrid.CurrentRow.Cells["PageID"].Value.ToString();
                gst_act_rule_details fr = new gst_act_rule_details(cmb.Text);
                fr.parentid = parent_id;
                fr.pageid = Convert.ToInt32(cmb.SelectedValue.ToString());
                fr.mainid = -193;
                fr.actid = act_id;
                fr.ShowDialog();
            }
        }

        /// <summary>
        /// Root load for the rule tab, built like bindgrid. It keeps the list in lst1 and titles
        /// the Section column "Rule".
        /// </summary>
        public void bindrule(string id)
        {

            try
            {
                // Clearing columns also removes combo columns left by bindrule2.
                dgrule.Columns.Clear();
                dgrule.DataSource = null;
                lst1 = obj.GetActRule(id, "");
                dgrule.DataSource = lst1;
                dgrule.Columns["ID"].Visible = false;
                dgrule.Columns["PageID"].Visible = false;
                dgrule.Columns["ParentID"].Visible = false;
                dgrule.Columns["Summany"].Visible = false;
                dgrule.Columns["ActDate"].Width = 5;
                dgrule.Columns["ActDate"].HeaderText = "Act Date";
                dgrule.Columns["ActDate"].ReadOnly = true;
                dgrule.Columns["ActDate"].Visible = false;
                dgrule.Focus();
                dgrule.Columns["Section"].DisplayIndex = 0;
                dgrule.Columns["Section"].Selected = true;
                dgrule.Columns["Section"].ReadOnly = true;
                dgrule.Columns["Section"].HeaderText = "Rule";
                dgrule.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Verdana", 10, FontStyle.Bold);
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Each tab change creates a new service client and reloads the root list of the newly
        /// shown tab, so any drill-down on either tab is lost. An index above 0 means the rule tab.
        /// </summary>
        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblheader.Location = new System.Drawing.Point(this.Width / 2 - 100, 6);
            obj = new Service1Client();
            if (tabControl2.SelectedIndex > 0)
            {
                bindrule(-193+"");
            }
            else
            {
                bindgrid(-164+"");
            }
        }

        /// <summary>
        /// Follows the same rule as the act grid: a PageID of "0" loads the row's children through
        /// bindrule2 with a header such as "Rule ( 5 )". Any other row opens the details dialog
        /// with mainid -193.
        /// </summary>
        private void dgrule_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgrule.CurrentRow.Cells["PageID"].Value.ToString().Trim() == "0")
                {
                    string header = "Rule ( " + dgrule.Rows[e.RowIndex].Cells["Section"].Value + " )";
                    bindrule2(dgrule.CurrentRow.Cells["ID"].Value.ToString().Trim(), header);
                }
                else
                {
                    gst_act_rule_details fr = new gst_act_rule_details(dgrule.CurrentRow.Cells["Section"].Value.ToString());
                    fr.parentid = Convert.ToDouble(dgrule.CurrentRow.Cells["ParentID"].Value);
                    fr.pageid = Convert.ToInt32(dgrule.CurrentRow.Cells["PageID"].Value);
                    fr.mainid = -193;
                    fr.ShowDialog();

                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Hover highlight for the rule grid; header cells, which have negative indexes, are
        /// skipped.
        /// </summary>
        private void dgrule_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                dgrule[e.ColumnIndex, e.RowIndex].Selected = true;
            }
        }

        /// <summary>
        /// Removes the hover highlight when the pointer leaves the cell.
        /// </summary>
        private void dgrule_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                dgrule[e.ColumnIndex, e.RowIndex].Selected = false;
            }
        }



        /// <summary>
        /// Uses the same single-subscription pattern as datagrid_EditingControlShowing, for the
        /// rule grid's combos.
        /// </summary>
        private void dgrule_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is ComboBox)
            {

                (e.Control as ComboBox).SelectionChangeCommitted -= new EventHandler(Cmb_SelectionChangeCommittedrule);
                (e.Control as ComboBox).SelectionChangeCommitted += new EventHandler(Cmb_SelectionChangeCommittedrule);
            }
        }

        /// <summary>
        /// Mirrors Cmb_SelectionChangeCommitted for the rule grid. A pick opens the details dialog
        /// with mainid -164, parent_id from the last bindrule2 match, and actid from the current
        /// rule row's PageID.
        /// </summary>
        private void Cmb_SelectionChangeCommittedrule(object sender, EventArgs e)
        {
            //sender was the control that raised the event
            ComboBox cmb = (ComboBox)sender;
            cmb.SelectionChangeCommitted -= new EventHandler(Cmb_SelectionChangeCommittedrule);

            if (cmb.SelectedIndex >= 0)
            {
                string act_id = dgrule.CurrentRow.Cells["PageID"].Value.ToString();
                gst_act_rule_details fr = new gst_act_rule_details(cmb.Text);
                fr.parentid = parent_id;
                fr.pageid = Convert.ToInt32(cmb.SelectedValue.ToString());
                fr.mainid = -164;
                fr.actid = act_id;
                fr.ShowDialog();
            }
        }
        /// <summary>
        /// Drill-down view for the rule tab, built like bindgrid2, except that the first inserted
        /// column is titled "Associated Section" and the list is stored in lst, the field the act
        /// tab also uses. Cell 2 is filled from each item's Rule list and cell 3 from its Form
        /// list.
        /// </summary>
        public void bindrule2(string id, string headertext)
        {

            try
            {
                dgrule.Columns.Clear();
                dgrule.DataSource = null;
                lst = obj.GetActRule(id, "");
                dgrule.DataSource = lst;

                dgrule.Columns["ID"].Visible = false;
                dgrule.Columns["PageID"].Visible = false;
                dgrule.Columns["ParentID"].Visible = false;
                dgrule.Columns["Summany"].Visible = false;
                dgrule.Columns["Section"].DisplayIndex = 0;
                dgrule.Columns["Section"].ReadOnly = true;
                dgrule.Columns["ActDate"].Width = 5;
                dgrule.Columns["ActDate"].HeaderText = "Act Date";
                dgrule.Columns["ActDate"].Visible = false;
                dgrule.Columns["ActDate"].ReadOnly = true;
                dgrule.Columns["Section"].HeaderText = headertext;
                DataGridViewComboBoxColumn cmbsection = new System.Windows.Forms.DataGridViewComboBoxColumn()
                {
                    DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton,


                    DisplayStyleForCurrentCellOnly = false,
                    FlatStyle = FlatStyle.Flat,
                    HeaderText = "Associated Section",
                    Visible = true,
                    AutoComplete=true,
                    DropDownWidth=1,
                    ReadOnly=false,
                    Resizable=DataGridViewTriState.True,
                    Sorted=false,
                    SortMode=DataGridViewColumnSortMode.NotSortable,
                    AutoSizeMode=DataGridViewAutoSizeColumnMode.NotSet,
                    DividerWidth=0,
                    FillWeight=100f,
                    Frozen=false,
                    MinimumWidth=5,
                    Width=90

                };
                // A column-wide style of Nothing hides the dropdown until a matching row switches
                // its cell to ComboBox.
                cmbsection.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                dgrule.TabStop = true;
                dgrule.Focus();
                dgrule.Columns.Insert(2, cmbsection);

                DataGridViewComboBoxColumn cmbform = new DataGridViewComboBoxColumn()
                {
                    DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton,


                    DisplayStyleForCurrentCellOnly = false,
                    FlatStyle = FlatStyle.Flat,
                    HeaderText = "Associated Form",
                    Visible = true,
                    AutoComplete=true,
                    DropDownWidth=1,
                    ReadOnly=false,
                    Resizable=DataGridViewTriState.True,
                    Sorted=false,
                    SortMode=DataGridViewColumnSortMode.NotSortable,
                    AutoSizeMode=DataGridViewAutoSizeColumnMode.NotSet,
                    DividerWidth=0,
                    FillWeight=100f,
                    Frozen=false,
                    MinimumWidth=5,
                    Width=90

                };
                cmbform.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                dgrule.TabStop = true;
                dgrule.Focus();
                dgrule.Columns.Insert(3, cmbform);

                // Uses the same trimmed Section-text matching as bindgrid2: each item fills at
                // most one row, and parent_id is updated on every match.
                for (int i = 0; i < lst.Count; i++)
                {
                    if (lst[i].Rule.Count > 0 || lst[i].Form.Count > 0)
                    {
                        for (int j = 0; j < dgrule.Rows.Count; j++)
                        {
                            if (dgrule.Rows[j].Cells["Section"].Value.ToString().Trim() == lst[i].Section.Trim())
                            {

                                if (lst[i].Rule.Count > 0)
                                {
                                    (dgrule.Rows[j].Cells[2] as DataGridViewComboBoxCell).DataSource = lst[i].Rule.Distinct().ToList();
                                    (dgrule.Rows[j].Cells[2] as DataGridViewComboBoxCell).DisplayMember = "Section";
                                    (dgrule.Rows[j].Cells[2] as DataGridViewComboBoxCell).ValueMember = "ID";
                                    (dgrule.Rows[j].Cells[2] as DataGridViewComboBoxCell).DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                                    (dgrule.Rows[j].Cells[2] as DataGridViewComboBoxCell).Value = "-- Select --";


                                }
                                parent_id = lst[i].ParentID;
                                if (lst[i].Form.Count > 0)
                                {
                                    (dgrule.Rows[j].Cells[3] as DataGridViewComboBoxCell).DataSource = lst[i].Form.Distinct().ToList();
                                    (dgrule.Rows[j].Cells[3] as DataGridViewComboBoxCell).DisplayMember = "Section";
                                    (dgrule.Rows[j].Cells[3] as DataGridViewComboBoxCell).ValueMember = "ID";
                                    (dgrule.Rows[j].Cells[3] as DataGridViewComboBoxCell).DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                                    (dgrule.Rows[j].Cells[3] as DataGridViewComboBoxCell).Value = "-- Select --";

                                }

                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Handling this event stops the grid from showing its default error dialog for invalid
        /// cell values, such as a combo cell whose value "-- Select --" is not among its item IDs.
        /// </summary>
        private void datagrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        /// <summary>
        /// Same as datagrid_DataError, for the rule grid.
        /// </summary>
        private void dgrule_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        /// <summary>
        /// Because KeyPreview is on, ESC anywhere on the form resets the current tab through
        /// btnback_Click.
        /// </summary>
        private void gst_act_rule_list_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                btnback_Click(null, null);
            }
        }

        /// <summary>
        /// (char)Keys.Escape is character 27, the ESC character, so ESC typed while the tab control
        /// has focus is also routed to btnback_Click.
        /// </summary>
        private void tabControl2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Escape)
            {
                btnback_Click(null, null);
            }
        }
    }
}
