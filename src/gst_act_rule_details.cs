/*
 * Shows one page of rule text in a read-only box and steps to neighbouring pages with Previous and
 * Next. The caller sets pageid, parentid and mainid before the form loads. Load creates the
 * service client and fetches that page. Each button click reuses the client to ask for the
 * adjacent entry, then updates the header, the ids and the text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GSTactRules.ServiceReference1;

namespace GSTactRules
{
    public class gst_act_rule_details : Form
    {
        /// <summary>
        /// Created in Load; if creating it fails, later clicks hit a null client and the error only
        /// shows in a message box.
        /// </summary>
        Service1Client obj;
        public double parentid;
        public int pageid;
        public int mainid;
        public string actid;
        #region Designer

        private IContainer components;

        private Panel panel_header;
        private Label lblheader;
        private Button btnprevious;
        private Button btnnext;
        private TextBox txtpage;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            panel_header = new Panel();
            lblheader = new Label();
            btnprevious = new Button();
            btnnext = new Button();
            txtpage = new TextBox();
            panel_header.SuspendLayout();
            SuspendLayout();
            // 
            // panel_header
            // 
            panel_header.BackColor = SystemColors.GradientActiveCaption;
            panel_header.Controls.Add(lblheader);
            panel_header.Controls.Add(btnprevious);
            panel_header.Controls.Add(btnnext);
            panel_header.Dock = DockStyle.Top;
            panel_header.Location = new Point(0, 0);
            panel_header.Name = "panel_header";
            panel_header.Size = new Size(770, 36);
            panel_header.TabIndex = 0;
            // 
            // lblheader
            // 
            lblheader.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblheader.Font = new Font("Verdana", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblheader.ForeColor = Color.Black;
            lblheader.Location = new Point(6, 6);
            lblheader.Name = "lblheader";
            lblheader.Size = new Size(590, 23);
            lblheader.TabIndex = 0;
            lblheader.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnprevious
            // 
            btnprevious.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnprevious.Location = new Point(602, 4);
            btnprevious.Name = "btnprevious";
            btnprevious.Size = new Size(80, 29);
            btnprevious.TabIndex = 1;
            btnprevious.Text = "Previous";
            btnprevious.UseVisualStyleBackColor = true;
            btnprevious.Click += btnprevious_Click;
            // 
            // btnnext
            // 
            btnnext.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnnext.Location = new Point(686, 4);
            btnnext.Name = "btnnext";
            btnnext.Size = new Size(80, 29);
            btnnext.TabIndex = 2;
            btnnext.Text = "Next";
            btnnext.UseVisualStyleBackColor = true;
            btnnext.Click += btnnext_Click;
            // 
            // txtpage
            // 
            txtpage.BackColor = Color.White;
            txtpage.Dock = DockStyle.Fill;
            txtpage.Font = new Font("Verdana", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtpage.Location = new Point(0, 36);
            txtpage.Multiline = true;
            txtpage.Name = "txtpage";
            txtpage.ReadOnly = true;
            txtpage.ScrollBars = ScrollBars.Vertical;
            txtpage.Size = new Size(770, 576);
            txtpage.TabIndex = 3;
            // 
            // gst_act_rule_details
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(770, 612);
            Controls.Add(txtpage);
            Controls.Add(panel_header);
            Name = "gst_act_rule_details";
            StartPosition = FormStartPosition.CenterParent;
            Text = "GST Act Rule Details";
            Load += gst_act_rule_details_Load;
            panel_header.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Designer
        /// <summary>
        /// The title stays in the header until the first successful step replaces it with the
        /// section.
        /// </summary>
        public gst_act_rule_details(string title)
        {
            InitializeComponent();
            lblheader.Text = title;
        }
        private void gst_act_rule_details_Load(object sender, EventArgs e)
        {
            try
            {
                obj = new Service1Client();
                txtpage.Text = obj.GetPage(pageid, "");
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        private void btnprevious_Click(object sender, EventArgs e)
        {
            shownextprevious(-1);
        }

        private void btnnext_Click(object sender, EventArgs e)
        {
            shownextprevious(1);
        }

        private void shownextprevious(int click)
        {
            try
            {
                // click is -1 for Previous and 1 for Next. A null result leaves the header, ids
                // and text unchanged.
                ActRule page = obj.getNextPrevious(pageid, parentid, mainid, click);
                if (page != null)
                {
                    lblheader.Text = page.Section;
                    pageid = Convert.ToInt32(page.PageID);
                    // Both ids are stored so the next step starts from the page now shown.
                    parentid = page.ParentID;
                    txtpage.Text = obj.GetPage(pageid, "");
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }
    }
}
