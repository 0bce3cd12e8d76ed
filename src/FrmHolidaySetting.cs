/*
 * Windows Forms screen for setting statutory holidays. It has a gradient title label, a toolbar
 * showing only its Empty and Submit buttons, a year drop-down with a create button, a start/end
 * date range with a search button, and a grid of dates with weekday and type columns. The
 * constructor only builds this layout through InitializeComponent. Only the year drop-down's
 * selection change is wired to code.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Infoking.BizPeri.Windows.Control;
using Infoking.Common.Windows.Control;
using System.Windows.Forms.Layout;

namespace EvtaDor.BizPeri.Client.WinUI
{
    public class FrmHolidaySetting : Form
    {
        #region " 变量定义 "
        private System.ComponentModel.IContainer components;
        private IKPanel ikPanel1;
        private IKPanel ikPanel2;
        private IKDataGridEx dgCalendarList;
        private IKGradualLabel ikGradualLabel1;
        private IKDataGridTableStyle ikDataGridTableStyle1;
        private IKFormToolBar toolBar;
        private IKDataGridComboBoxColumn ikDataGridComboBoxColumn2;
        private IKButton btnCreate;
        private IKLabel ikLabel1;
        private IKComboBoxEx cbYear;
        private IKButton btnSearch;
        private IKLabel ikLabel5;
        private IKDateTimePicker dtEnd;
        private IKDateTimePicker dtStart;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
        private IKPanel ikPanel3;
        private IKLabel ikLabel2;

        #endregion

        #region " 组件设计器生成的代码 "

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only ikGradualLabel1 is created with this container, so disposing it releases that
            // label; base.Dispose disposes the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.btnSearch = new Infoking.Common.Windows.Control.IKButton();
            this.cbYear = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.btnCreate = new Infoking.Common.Windows.Control.IKButton();
            this.dtEnd = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.dtStart = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.dgCalendarList = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridComboBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
            this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.ikPanel1.SuspendLayout();
            this.ikPanel2.SuspendLayout();
            this.ikPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCalendarList)).BeginInit();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.AutoScroll = true;
            this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(568, 361);
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Controls.Add(this.toolBar);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(640, 454);
            this.ikPanel1.TabIndex = 3;
            // 
            // ikPanel2
            // 
            this.ikPanel2.Controls.Add(this.ikPanel3);
            this.ikPanel2.Controls.Add(this.dgCalendarList);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel2.Location = new System.Drawing.Point(0, 78);
            this.ikPanel2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(640, 376);
            this.ikPanel2.TabIndex = 2;
            // 
            // ikPanel3
            // 
            this.ikPanel3.Controls.Add(this.ikLabel2);
            this.ikPanel3.Controls.Add(this.ikLabel1);
            this.ikPanel3.Controls.Add(this.btnSearch);
            this.ikPanel3.Controls.Add(this.cbYear);
            this.ikPanel3.Controls.Add(this.ikLabel5);
            this.ikPanel3.Controls.Add(this.btnCreate);
            this.ikPanel3.Controls.Add(this.dtEnd);
            this.ikPanel3.Controls.Add(this.dtStart);
            this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikPanel3.Location = new System.Drawing.Point(0, 0);
            this.ikPanel3.Name = "ikPanel3";
            this.ikPanel3.Size = new System.Drawing.Size(640, 88);
            this.ikPanel3.TabIndex = 11;
            // 
            // ikLabel2
            // 
            this.ikLabel2.AutoSize = true;
            this.ikLabel2.Location = new System.Drawing.Point(10, 66);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(82, 15);
            this.ikLabel2.TabIndex = 11;
            this.ikLabel2.Text = "查询条件：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel1
            // 
            this.ikLabel1.AutoSize = true;
            this.ikLabel1.Location = new System.Drawing.Point(10, 12);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(82, 15);
            this.ikLabel1.TabIndex = 5;
            this.ikLabel1.Text = "考勤年度：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnSearch
            // 
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSearch.Location = new System.Drawing.Point(485, 61);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            // 
            // cbYear
            // 
            this.cbYear.AllDisplayNoOnly = true;
            this.cbYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbYear.FormattingEnabled = true;
            this.cbYear.Items.AddRange(new object[] {
            "2008",
            "2009",
            "2010",
            "2011",
            "2012",
            "2013",
            "2014",
            "2015",
            "2016",
            "2017",
            "2018",
            "2019",
            "2020",
            "2021",
            "2022",
            "2023",
            "2024",
            "2025",
            "2026",
            "2027",
            "2028",
            "2029",
            "2030"});
            this.cbYear.Location = new System.Drawing.Point(96, 9);
            this.cbYear.Name = "cbYear";
            this.cbYear.Size = new System.Drawing.Size(121, 23);
            this.cbYear.TabIndex = 4;
            this.cbYear.SelectedIndexChanged += new System.EventHandler(this.cbYear_SelectedIndexChanged);
            // 
            // ikLabel5
            // 
            this.ikLabel5.Location = new System.Drawing.Point(246, 61);
            this.ikLabel5.Name = "ikLabel5";
            this.ikLabel5.Size = new System.Drawing.Size(68, 25);
            this.ikLabel5.TabIndex = 8;
            this.ikLabel5.Text = "------";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnCreate
            // 
            this.btnCreate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCreate.Location = new System.Drawing.Point(223, 9);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(112, 23);
            this.btnCreate.TabIndex = 6;
            this.btnCreate.Text = "创建考勤年度";
            this.btnCreate.UseVisualStyleBackColor = true;
            // 
            // dtEnd
            // 
            this.dtEnd.Checked = false;
            this.dtEnd.Location = new System.Drawing.Point(320, 60);
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.Size = new System.Drawing.Size(137, 25);
            this.dtEnd.TabIndex = 9;
            // 
            // dtStart
            // 
            this.dtStart.Checked = false;
            this.dtStart.Location = new System.Drawing.Point(96, 60);
            this.dtStart.Name = "dtStart";
            this.dtStart.Size = new System.Drawing.Size(137, 25);
            this.dtStart.TabIndex = 7;
            // 
            // dgCalendarList
            // 
            this.dgCalendarList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgCalendarList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgCalendarList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgCalendarList.CaptionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(187)))), ((int)(((byte)(242)))));
            this.dgCalendarList.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgCalendarList.CaptionForeColor = System.Drawing.Color.White;
            this.dgCalendarList.CaptionText = "日期列表";
            this.dgCalendarList.DataMember = "";
            this.dgCalendarList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgCalendarList.Location = new System.Drawing.Point(0, 94);
            this.dgCalendarList.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.dgCalendarList.Name = "dgCalendarList";
            this.dgCalendarList.NoMember = null;
            this.dgCalendarList.RowBeginIndex = 1;
            this.dgCalendarList.RowHeaderCheck = false;
            this.dgCalendarList.ShowRowIndex = true;
            this.dgCalendarList.Size = new System.Drawing.Size(640, 282);
            this.dgCalendarList.TabIndex = 3;
            this.dgCalendarList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle1});
            // 
            // ikDataGridTableStyle1
            // 
            this.ikDataGridTableStyle1.DataGrid = this.dgCalendarList;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn1,
            this.ikDataGridTextBoxColumn2,
            this.ikDataGridComboBoxColumn2});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn1
            // 
            this.ikDataGridTextBoxColumn1.Format = "";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.HeaderText = "日期";
            this.ikDataGridTextBoxColumn1.ReadOnly = true;
            this.ikDataGridTextBoxColumn1.Width = 120;
            // 
            // ikDataGridTextBoxColumn2
            // 
            this.ikDataGridTextBoxColumn2.Format = "";
            this.ikDataGridTextBoxColumn2.FormatInfo = null;
            this.ikDataGridTextBoxColumn2.HeaderText = "星期";
            this.ikDataGridTextBoxColumn2.ReadOnly = true;
            this.ikDataGridTextBoxColumn2.Width = 75;
            // 
            // ikDataGridComboBoxColumn2
            // 
            this.ikDataGridComboBoxColumn2.DataSource = null;
            this.ikDataGridComboBoxColumn2.DropDownList = true;
            this.ikDataGridComboBoxColumn2.DropDownReload = true;
            this.ikDataGridComboBoxColumn2.FieldForGridSource = "";
            this.ikDataGridComboBoxColumn2.Format = "";
            this.ikDataGridComboBoxColumn2.FormatInfo = null;
            this.ikDataGridComboBoxColumn2.HeaderText = "性质";
            this.ikDataGridComboBoxColumn2.MapMember = "";
            this.ikDataGridComboBoxColumn2.MapValue = "";
            this.ikDataGridComboBoxColumn2.SelectedName = "";
            this.ikDataGridComboBoxColumn2.SelectedNo = null;
            this.ikDataGridComboBoxColumn2.SelectedValue1 = null;
            this.ikDataGridComboBoxColumn2.Width = 90;
            // 
            // toolBar
            // 
            this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
            this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolBar.EnableAssess = true;
            this.toolBar.EnableAudit = true;
            this.toolBar.EnableBlank = true;
            this.toolBar.EnableCheck = true;
            this.toolBar.EnableClose = true;
            this.toolBar.EnableDelete = true;
            this.toolBar.EnableEmpty = true;
            this.toolBar.EnableExport = true;
            this.toolBar.EnableFirst = true;
            this.toolBar.EnableImport = true;
            this.toolBar.EnableLast = true;
            this.toolBar.EnableLoad = true;
            this.toolBar.EnableModify = true;
            this.toolBar.EnableNew = true;
            this.toolBar.EnableNext = true;
            this.toolBar.EnablePrevious = true;
            this.toolBar.EnablePrint = true;
            this.toolBar.EnablePrintBarCode = true;
            this.toolBar.EnableSubmit = true;
            this.toolBar.EnableUnAssess = true;
            this.toolBar.EnableUnAudit = true;
            this.toolBar.ExpandForm = false;
            this.toolBar.ExportDropDownMenu = null;
            this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolBar.ImportDropDownMenu = null;
            this.toolBar.Location = new System.Drawing.Point(0, 32);
            this.toolBar.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(640, 46);
            this.toolBar.TabIndex = 1;
            this.toolBar.TabStop = false;
            this.toolBar.VisibleAssess = false;
            this.toolBar.VisibleAudit = false;
            this.toolBar.VisibleBlank = false;
            this.toolBar.VisibleCheck = false;
            this.toolBar.VisibleClose = false;
            this.toolBar.VisibleDelete = false;
            this.toolBar.VisibleEmpty = true;
            this.toolBar.VisibleExpand = false;
            this.toolBar.VisibleExport = false;
            this.toolBar.VisibleFirst = false;
            this.toolBar.VisibleImport = false;
            this.toolBar.VisibleLast = false;
            this.toolBar.VisibleLoad = false;
            this.toolBar.VisibleModify = false;
            this.toolBar.VisibleNew = false;
            this.toolBar.VisibleNext = false;
            this.toolBar.VisiblePrevious = false;
            this.toolBar.VisiblePrint = false;
            this.toolBar.VisiblePrintBarCode = false;
            this.toolBar.VisibleSepFive = false;
            this.toolBar.VisibleSepFour = false;
            this.toolBar.VisibleSepOne = false;
            this.toolBar.VisibleSepSix = false;
            this.toolBar.VisibleSepThree = false;
            this.toolBar.VisibleSepTwo = false;
            this.toolBar.VisibleSubmit = true;
            this.toolBar.VisibleUnAssess = false;
            this.toolBar.VisibleUnAudit = false;
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("SimSun", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(640, 32);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(108)))), ((int)(((byte)(206)))));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "法定节假日设定";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmHolidaySetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 454);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "FrmHolidaySetting";
            this.Text = "法定节假日设定";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikPanel2.ResumeLayout(false);
            this.ikPanel3.ResumeLayout(false);
            this.ikPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCalendarList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #region  构造函数 

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmHolidaySetting()
        {
            // Must run before any control field is touched, since each field stays null until
            // assigned here.
            InitializeComponent();
        }


        #endregion

        private void timeMake_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The handler body is empty, so choosing a year changes nothing else on the form.
        /// </summary>
        private void cbYear_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

      
    }
}
