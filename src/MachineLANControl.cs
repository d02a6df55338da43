/*
 * Provides a settings panel for a machine's LAN connection: the series choice, IP address, port,
 * and an optional gateway with channel and station numbers. Each setting is addressed by a key of
 * the form "[node],name", for example "[node],usegate". The constructor maps each key to a display
 * title. DoDataExchange moves values between the controls and those same keys in the direction
 * given by bSave. The gateway checkbox enables or disables the channel and station inputs, and
 * AddSummary leaves those two entries out while the gateway is unchecked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;

namespace BradeVel.Drivers.TOS_LETH {
    /// <summary>
    /// Summary description for MachineLANControl.
    /// </summary>
    public class MachineLANControl : DriverControl {
        public MachineLANControl() {
            // This must run before the title table is filled, because the titles are read from
            // label texts that InitializeComponent loads from resources.
            InitializeComponent();

            Group = "guimachinelan";

            // Set Title
            m_TitleTbl[string.Format("[node],{0}", "model")] = LB_Series.Text;
            m_TitleTbl[string.Format("[node],{0}", "ipaddress")] = LB_IPAddress.Text;
            m_TitleTbl[string.Format("[node],{0}", "portno")] = LB_PortNo.Text;
            // The gateway entry has no label of its own, so its title is the checkbox caption.
            m_TitleTbl[string.Format("[node],{0}", strUseGate)] = CB_GateWay.Text;
            m_TitleTbl[string.Format("[node],{0}", strChannelNo)] = LB_ChannelNo.Text;
            m_TitleTbl[string.Format("[node],{0}", strStationNo)] = LB_StationNo.Text;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Names for property access

        /// <summary>
        /// These names build the keys shared by the constructor, DoDataExchange and AddSummary, so
        /// renaming one changes all three consistently.
        /// </summary>
        private const string strUseGate = "usegate";
        private const string strChannelNo = "channelno";
        private const string strStationNo = "stationno";

        #endregion

        #region Component Designer generated code

        private Label LB_Series;
        private RadioButton RB_TSeries;
        private RadioButton RB_VSeries;
        private IPControl IPC_IPAddress;
        private NumericUpDown NUP_PortNo;
        private Button BN_Default;
        private Panel PL_Series;
        private Panel PL_IPAddress;
        private Panel PL_PortNo;
        private Label LB_IPAddress;
        private Label LB_PortNo;
        private Label L_WarningMsg1;
        private Label L_WarningMsg2;
        private Panel PL_WarningMsg;
        private CheckBox CB_GateWay;
        private GroupBox GB_TLSetting;
        private Panel PL_ChannelNo;
        private NumericUpDown NUD_ChannelNo;
        private Label LB_ChannelNo;
        private Panel PL_StationNo;
        private NumericUpDown NUD_StationNo;
        private Label LB_StationNo;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MachineLANControl));
            this.LB_Series = new System.Windows.Forms.Label();
            this.RB_TSeries = new System.Windows.Forms.RadioButton();
            this.RB_VSeries = new System.Windows.Forms.RadioButton();
            this.L_WarningMsg1 = new System.Windows.Forms.Label();
            this.IPC_IPAddress = new BradeVel.BaseClasses.EditDriver.IPControl();
            this.NUP_PortNo = new System.Windows.Forms.NumericUpDown();
            this.LB_IPAddress = new System.Windows.Forms.Label();
            this.LB_PortNo = new System.Windows.Forms.Label();
            this.BN_Default = new System.Windows.Forms.Button();
            this.PL_Series = new System.Windows.Forms.Panel();
            this.PL_IPAddress = new System.Windows.Forms.Panel();
            this.PL_PortNo = new System.Windows.Forms.Panel();
            this.L_WarningMsg2 = new System.Windows.Forms.Label();
            this.PL_WarningMsg = new System.Windows.Forms.Panel();
            this.CB_GateWay = new System.Windows.Forms.CheckBox();
            this.GB_TLSetting = new System.Windows.Forms.GroupBox();
            this.PL_ChannelNo = new System.Windows.Forms.Panel();
            this.NUD_ChannelNo = new System.Windows.Forms.NumericUpDown();
            this.LB_ChannelNo = new System.Windows.Forms.Label();
            this.PL_StationNo = new System.Windows.Forms.Panel();
            this.NUD_StationNo = new System.Windows.Forms.NumericUpDown();
            this.LB_StationNo = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.NUP_PortNo)).BeginInit();
            this.PL_Series.SuspendLayout();
            this.PL_IPAddress.SuspendLayout();
            this.PL_PortNo.SuspendLayout();
            this.PL_WarningMsg.SuspendLayout();
            this.GB_TLSetting.SuspendLayout();
            this.PL_ChannelNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ChannelNo)).BeginInit();
            this.PL_StationNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StationNo)).BeginInit();
            this.SuspendLayout();
            // 
            // LB_Series
            // 
            this.LB_Series.AccessibleDescription = resources.GetString("LB_Series.AccessibleDescription");
            this.LB_Series.AccessibleName = resources.GetString("LB_Series.AccessibleName");
            this.LB_Series.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LB_Series.Anchor")));
            this.LB_Series.AutoSize = ((bool)(resources.GetObject("LB_Series.AutoSize")));
            this.LB_Series.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LB_Series.Dock")));
            this.LB_Series.Enabled = ((bool)(resources.GetObject("LB_Series.Enabled")));
            this.LB_Series.Font = ((System.Drawing.Font)(resources.GetObject("LB_Series.Font")));
            this.LB_Series.Image = ((System.Drawing.Image)(resources.GetObject("LB_Series.Image")));
            this.LB_Series.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LB_Series.ImageAlign")));
            this.LB_Series.ImageIndex = ((int)(resources.GetObject("LB_Series.ImageIndex")));
            this.LB_Series.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LB_Series.ImeMode")));
            this.LB_Series.Location = ((System.Drawing.Point)(resources.GetObject("LB_Series.Location")));
            this.LB_Series.Name = "LB_Series";
            this.LB_Series.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LB_Series.RightToLeft")));
            this.LB_Series.Size = ((System.Drawing.Size)(resources.GetObject("LB_Series.Size")));
            this.LB_Series.TabIndex = ((int)(resources.GetObject("LB_Series.TabIndex")));
            this.LB_Series.Text = resources.GetString("LB_Series.Text");
            this.LB_Series.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LB_Series.TextAlign")));
            this.LB_Series.Visible = ((bool)(resources.GetObject("LB_Series.Visible")));
            // 
            // RB_TSeries
            // 
            this.RB_TSeries.AccessibleDescription = resources.GetString("RB_TSeries.AccessibleDescription");
            this.RB_TSeries.AccessibleName = resources.GetString("RB_TSeries.AccessibleName");
            this.RB_TSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("RB_TSeries.Anchor")));
            this.RB_TSeries.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("RB_TSeries.Appearance")));
            this.RB_TSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("RB_TSeries.BackgroundImage")));
            this.RB_TSeries.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("RB_TSeries.CheckAlign")));
            this.RB_TSeries.Checked = true;
            this.RB_TSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("RB_TSeries.Dock")));
            this.RB_TSeries.Enabled = ((bool)(resources.GetObject("RB_TSeries.Enabled")));
            this.RB_TSeries.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("RB_TSeries.FlatStyle")));
            this.RB_TSeries.Font = ((System.Drawing.Font)(resources.GetObject("RB_TSeries.Font")));
            this.RB_TSeries.Image = ((System.Drawing.Image)(resources.GetObject("RB_TSeries.Image")));
            this.RB_TSeries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("RB_TSeries.ImageAlign")));
            this.RB_TSeries.ImageIndex = ((int)(resources.GetObject("RB_TSeries.ImageIndex")));
            this.RB_TSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("RB_TSeries.ImeMode")));
            this.RB_TSeries.Location = ((System.Drawing.Point)(resources.GetObject("RB_TSeries.Location")));
            this.RB_TSeries.Name = "RB_TSeries";
            this.RB_TSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("RB_TSeries.RightToLeft")));
            this.RB_TSeries.Size = ((System.Drawing.Size)(resources.GetObject("RB_TSeries.Size")));
            this.RB_TSeries.TabIndex = ((int)(resources.GetObject("RB_TSeries.TabIndex")));
            this.RB_TSeries.TabStop = true;
            this.RB_TSeries.Text = resources.GetString("RB_TSeries.Text");
            this.RB_TSeries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("RB_TSeries.TextAlign")));
            this.RB_TSeries.Visible = ((bool)(resources.GetObject("RB_TSeries.Visible")));
            // 
            // RB_VSeries
            // 
            this.RB_VSeries.AccessibleDescription = resources.GetString("RB_VSeries.AccessibleDescription");
            this.RB_VSeries.AccessibleName = resources.GetString("RB_VSeries.AccessibleName");
            this.RB_VSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("RB_VSeries.Anchor")));
            this.RB_VSeries.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("RB_VSeries.Appearance")));
            this.RB_VSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("RB_VSeries.BackgroundImage")));
            this.RB_VSeries.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("RB_VSeries.CheckAlign")));
            this.RB_VSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("RB_VSeries.Dock")));
            this.RB_VSeries.Enabled = ((bool)(resources.GetObject("RB_VSeries.Enabled")));
            this.RB_VSeries.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("RB_VSeries.FlatStyle")));
            this.RB_VSeries.Font = ((System.Drawing.Font)(resources.GetObject("RB_VSeries.Font")));
            this.RB_VSeries.Image = ((System.Drawing.Image)(resources.GetObject("RB_VSeries.Image")));
            this.RB_VSeries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("RB_VSeries.ImageAlign")));
            this.RB_VSeries.ImageIndex = ((int)(resources.GetObject("RB_VSeries.ImageIndex")));
            this.RB_VSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("RB_VSeries.ImeMode")));
            this.RB_VSeries.Location = ((System.Drawing.Point)(resources.GetObject("RB_VSeries.Location")));
            this.RB_VSeries.Name = "RB_VSeries";
            this.RB_VSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("RB_VSeries.RightToLeft")));
            this.RB_VSeries.Size = ((System.Drawing.Size)(resources.GetObject("RB_VSeries.Size")));
            this.RB_VSeries.TabIndex = ((int)(resources.GetObject("RB_VSeries.TabIndex")));
            this.RB_VSeries.Text = resources.GetString("RB_VSeries.Text");
            this.RB_VSeries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("RB_VSeries.TextAlign")));
            this.RB_VSeries.Visible = ((bool)(resources.GetObject("RB_VSeries.Visible")));
            // 
            // L_WarningMsg1
            // 
            this.L_WarningMsg1.AccessibleDescription = resources.GetString("L_WarningMsg1.AccessibleDescription");
            this.L_WarningMsg1.AccessibleName = resources.GetString("L_WarningMsg1.AccessibleName");
            this.L_WarningMsg1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("L_WarningMsg1.Anchor")));
            this.L_WarningMsg1.AutoSize = ((bool)(resources.GetObject("L_WarningMsg1.AutoSize")));
            this.L_WarningMsg1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("L_WarningMsg1.Dock")));
            this.L_WarningMsg1.Enabled = ((bool)(resources.GetObject("L_WarningMsg1.Enabled")));
            this.L_WarningMsg1.Font = ((System.Drawing.Font)(resources.GetObject("L_WarningMsg1.Font")));
            this.L_WarningMsg1.Image = ((System.Drawing.Image)(resources.GetObject("L_WarningMsg1.Image")));
            this.L_WarningMsg1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("L_WarningMsg1.ImageAlign")));
            this.L_WarningMsg1.ImageIndex = ((int)(resources.GetObject("L_WarningMsg1.ImageIndex")));
            this.L_WarningMsg1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("L_WarningMsg1.ImeMode")));
            this.L_WarningMsg1.Location = ((System.Drawing.Point)(resources.GetObject("L_WarningMsg1.Location")));
            this.L_WarningMsg1.Name = "L_WarningMsg1";
            this.L_WarningMsg1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("L_WarningMsg1.RightToLeft")));
            this.L_WarningMsg1.Size = ((System.Drawing.Size)(resources.GetObject("L_WarningMsg1.Size")));
            this.L_WarningMsg1.TabIndex = ((int)(resources.GetObject("L_WarningMsg1.TabIndex")));
            this.L_WarningMsg1.Text = resources.GetString("L_WarningMsg1.Text");
            this.L_WarningMsg1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("L_WarningMsg1.TextAlign")));
            this.L_WarningMsg1.Visible = ((bool)(resources.GetObject("L_WarningMsg1.Visible")));
            // 
            // IPC_IPAddress
            // 
            this.IPC_IPAddress.AccessibleDescription = resources.GetString("IPC_IPAddress.AccessibleDescription");
            this.IPC_IPAddress.AccessibleName = resources.GetString("IPC_IPAddress.AccessibleName");
            this.IPC_IPAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("IPC_IPAddress.Anchor")));
            this.IPC_IPAddress.AutoScroll = ((bool)(resources.GetObject("IPC_IPAddress.AutoScroll")));
            this.IPC_IPAddress.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("IPC_IPAddress.AutoScrollMargin")));
            this.IPC_IPAddress.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("IPC_IPAddress.AutoScrollMinSize")));
            this.IPC_IPAddress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("IPC_IPAddress.BackgroundImage")));
            this.IPC_IPAddress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("IPC_IPAddress.Dock")));
            this.IPC_IPAddress.Enabled = ((bool)(resources.GetObject("IPC_IPAddress.Enabled")));
            this.IPC_IPAddress.Font = ((System.Drawing.Font)(resources.GetObject("IPC_IPAddress.Font")));
            this.IPC_IPAddress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("IPC_IPAddress.ImeMode")));
            this.IPC_IPAddress.Location = ((System.Drawing.Point)(resources.GetObject("IPC_IPAddress.Location")));
            this.IPC_IPAddress.Name = "IPC_IPAddress";
            this.IPC_IPAddress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("IPC_IPAddress.RightToLeft")));
            this.IPC_IPAddress.Size = ((System.Drawing.Size)(resources.GetObject("IPC_IPAddress.Size")));
            this.IPC_IPAddress.TabIndex = ((int)(resources.GetObject("IPC_IPAddress.TabIndex")));
            this.IPC_IPAddress.Visible = ((bool)(resources.GetObject("IPC_IPAddress.Visible")));
            // 
            // NUP_PortNo
            // 
            this.NUP_PortNo.AccessibleDescription = resources.GetString("NUP_PortNo.AccessibleDescription");
            this.NUP_PortNo.AccessibleName = resources.GetString("NUP_PortNo.AccessibleName");
            this.NUP_PortNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("NUP_PortNo.Anchor")));
            this.NUP_PortNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("NUP_PortNo.Dock")));
            this.NUP_PortNo.Enabled = ((bool)(resources.GetObject("NUP_PortNo.Enabled")));
            this.NUP_PortNo.Font = ((System.Drawing.Font)(resources.GetObject("NUP_PortNo.Font")));
            this.NUP_PortNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("NUP_PortNo.ImeMode")));
            this.NUP_PortNo.Location = ((System.Drawing.Point)(resources.GetObject("NUP_PortNo.Location")));
            this.NUP_PortNo.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUP_PortNo.Minimum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.NUP_PortNo.Name = "NUP_PortNo";
            this.NUP_PortNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("NUP_PortNo.RightToLeft")));
            this.NUP_PortNo.Size = ((System.Drawing.Size)(resources.GetObject("NUP_PortNo.Size")));
            this.NUP_PortNo.TabIndex = ((int)(resources.GetObject("NUP_PortNo.TabIndex")));
            this.NUP_PortNo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("NUP_PortNo.TextAlign")));
            this.NUP_PortNo.ThousandsSeparator = ((bool)(resources.GetObject("NUP_PortNo.ThousandsSeparator")));
            this.NUP_PortNo.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("NUP_PortNo.UpDownAlign")));
            this.NUP_PortNo.Value = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.NUP_PortNo.Visible = ((bool)(resources.GetObject("NUP_PortNo.Visible")));
            // 
            // LB_IPAddress
            // 
            this.LB_IPAddress.AccessibleDescription = resources.GetString("LB_IPAddress.AccessibleDescription");
            this.LB_IPAddress.AccessibleName = resources.GetString("LB_IPAddress.AccessibleName");
            this.LB_IPAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LB_IPAddress.Anchor")));
            this.LB_IPAddress.AutoSize = ((bool)(resources.GetObject("LB_IPAddress.AutoSize")));
            this.LB_IPAddress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LB_IPAddress.Dock")));
            this.LB_IPAddress.Enabled = ((bool)(resources.GetObject("LB_IPAddress.Enabled")));
            this.LB_IPAddress.Font = ((System.Drawing.Font)(resources.GetObject("LB_IPAddress.Font")));
            this.LB_IPAddress.Image = ((System.Drawing.Image)(resources.GetObject("LB_IPAddress.Image")));
            this.LB_IPAddress.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LB_IPAddress.ImageAlign")));
            this.LB_IPAddress.ImageIndex = ((int)(resources.GetObject("LB_IPAddress.ImageIndex")));
            this.LB_IPAddress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LB_IPAddress.ImeMode")));
            this.LB_IPAddress.Location = ((System.Drawing.Point)(resources.GetObject("LB_IPAddress.Location")));
            this.LB_IPAddress.Name = "LB_IPAddress";
            this.LB_IPAddress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LB_IPAddress.RightToLeft")));
            this.LB_IPAddress.Size = ((System.Drawing.Size)(resources.GetObject("LB_IPAddress.Size")));
            this.LB_IPAddress.TabIndex = ((int)(resources.GetObject("LB_IPAddress.TabIndex")));
            this.LB_IPAddress.Text = resources.GetString("LB_IPAddress.Text");
            this.LB_IPAddress.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LB_IPAddress.TextAlign")));
            this.LB_IPAddress.Visible = ((bool)(resources.GetObject("LB_IPAddress.Visible")));
            // 
            // LB_PortNo
            // 
            this.LB_PortNo.AccessibleDescription = resources.GetString("LB_PortNo.AccessibleDescription");
            this.LB_PortNo.AccessibleName = resources.GetString("LB_PortNo.AccessibleName");
            this.LB_PortNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LB_PortNo.Anchor")));
            this.LB_PortNo.AutoSize = ((bool)(resources.GetObject("LB_PortNo.AutoSize")));
            this.LB_PortNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LB_PortNo.Dock")));
            this.LB_PortNo.Enabled = ((bool)(resources.GetObject("LB_PortNo.Enabled")));
            this.LB_PortNo.Font = ((System.Drawing.Font)(resources.GetObject("LB_PortNo.Font")));
            this.LB_PortNo.Image = ((System.Drawing.Image)(resources.GetObject("LB_PortNo.Image")));
            this.LB_PortNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LB_PortNo.ImageAlign")));
            this.LB_PortNo.ImageIndex = ((int)(resources.GetObject("LB_PortNo.ImageIndex")));
            this.LB_PortNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LB_PortNo.ImeMode")));
            this.LB_PortNo.Location = ((System.Drawing.Point)(resources.GetObject("LB_PortNo.Location")));
            this.LB_PortNo.Name = "LB_PortNo";
            this.LB_PortNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LB_PortNo.RightToLeft")));
            this.LB_PortNo.Size = ((System.Drawing.Size)(resources.GetObject("LB_PortNo.Size")));
            this.LB_PortNo.TabIndex = ((int)(resources.GetObject("LB_PortNo.TabIndex")));
            this.LB_PortNo.Text = resources.GetString("LB_PortNo.Text");
            this.LB_PortNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LB_PortNo.TextAlign")));
            this.LB_PortNo.Visible = ((bool)(resources.GetObject("LB_PortNo.Visible")));
            // 
            // BN_Default
            // 
            this.BN_Default.AccessibleDescription = resources.GetString("BN_Default.AccessibleDescription");
            this.BN_Default.AccessibleName = resources.GetString("BN_Default.AccessibleName");
            this.BN_Default.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("BN_Default.Anchor")));
            this.BN_Default.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BN_Default.BackgroundImage")));
            this.BN_Default.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("BN_Default.Dock")));
            this.BN_Default.Enabled = ((bool)(resources.GetObject("BN_Default.Enabled")));
            this.BN_Default.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("BN_Default.FlatStyle")));
            this.BN_Default.Font = ((System.Drawing.Font)(resources.GetObject("BN_Default.Font")));
            this.BN_Default.Image = ((System.Drawing.Image)(resources.GetObject("BN_Default.Image")));
            this.BN_Default.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("BN_Default.ImageAlign")));
            this.BN_Default.ImageIndex = ((int)(resources.GetObject("BN_Default.ImageIndex")));
            this.BN_Default.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("BN_Default.ImeMode")));
            this.BN_Default.Location = ((System.Drawing.Point)(resources.GetObject("BN_Default.Location")));
            this.BN_Default.Name = "BN_Default";
            this.BN_Default.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("BN_Default.RightToLeft")));
            this.BN_Default.Size = ((System.Drawing.Size)(resources.GetObject("BN_Default.Size")));
            this.BN_Default.TabIndex = ((int)(resources.GetObject("BN_Default.TabIndex")));
            this.BN_Default.Text = resources.GetString("BN_Default.Text");
            this.BN_Default.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("BN_Default.TextAlign")));
            this.BN_Default.Visible = ((bool)(resources.GetObject("BN_Default.Visible")));
            this.BN_Default.Click += new System.EventHandler(this.BN_Default_Click);
            // 
            // PL_Series
            // 
            this.PL_Series.AccessibleDescription = resources.GetString("PL_Series.AccessibleDescription");
            this.PL_Series.AccessibleName = resources.GetString("PL_Series.AccessibleName");
            this.PL_Series.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PL_Series.Anchor")));
            this.PL_Series.AutoScroll = ((bool)(resources.GetObject("PL_Series.AutoScroll")));
            this.PL_Series.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("PL_Series.AutoScrollMargin")));
            this.PL_Series.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("PL_Series.AutoScrollMinSize")));
            this.PL_Series.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PL_Series.BackgroundImage")));
            this.PL_Series.Controls.Add(this.RB_VSeries);
            this.PL_Series.Controls.Add(this.RB_TSeries);
            this.PL_Series.Controls.Add(this.LB_Series);
            this.PL_Series.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PL_Series.Dock")));
            this.PL_Series.Enabled = ((bool)(resources.GetObject("PL_Series.Enabled")));
            this.PL_Series.Font = ((System.Drawing.Font)(resources.GetObject("PL_Series.Font")));
            this.PL_Series.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PL_Series.ImeMode")));
            this.PL_Series.Location = ((System.Drawing.Point)(resources.GetObject("PL_Series.Location")));
            this.PL_Series.Name = "PL_Series";
            this.PL_Series.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PL_Series.RightToLeft")));
            this.PL_Series.Size = ((System.Drawing.Size)(resources.GetObject("PL_Series.Size")));
            this.PL_Series.TabIndex = ((int)(resources.GetObject("PL_Series.TabIndex")));
            this.PL_Series.Text = resources.GetString("PL_Series.Text");
            this.PL_Series.Visible = ((bool)(resources.GetObject("PL_Series.Visible")));
            // 
            // PL_IPAddress
            // 
            this.PL_IPAddress.AccessibleDescription = resources.GetString("PL_IPAddress.AccessibleDescription");
            this.PL_IPAddress.AccessibleName = resources.GetString("PL_IPAddress.AccessibleName");
            this.PL_IPAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PL_IPAddress.Anchor")));
            this.PL_IPAddress.AutoScroll = ((bool)(resources.GetObject("PL_IPAddress.AutoScroll")));
            this.PL_IPAddress.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("PL_IPAddress.AutoScrollMargin")));
            this.PL_IPAddress.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("PL_IPAddress.AutoScrollMinSize")));
            this.PL_IPAddress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PL_IPAddress.BackgroundImage")));
            this.PL_IPAddress.Controls.Add(this.IPC_IPAddress);
            this.PL_IPAddress.Controls.Add(this.LB_IPAddress);
            this.PL_IPAddress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PL_IPAddress.Dock")));
            this.PL_IPAddress.Enabled = ((bool)(resources.GetObject("PL_IPAddress.Enabled")));
            this.PL_IPAddress.Font = ((System.Drawing.Font)(resources.GetObject("PL_IPAddress.Font")));
            this.PL_IPAddress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PL_IPAddress.ImeMode")));
            this.PL_IPAddress.Location = ((System.Drawing.Point)(resources.GetObject("PL_IPAddress.Location")));
            this.PL_IPAddress.Name = "PL_IPAddress";
            this.PL_IPAddress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PL_IPAddress.RightToLeft")));
            this.PL_IPAddress.Size = ((System.Drawing.Size)(resources.GetObject("PL_IPAddress.Size")));
            this.PL_IPAddress.TabIndex = ((int)(resources.GetObject("PL_IPAddress.TabIndex")));
            this.PL_IPAddress.Text = resources.GetString("PL_IPAddress.Text");
            this.PL_IPAddress.Visible = ((bool)(resources.GetObject("PL_IPAddress.Visible")));
            // 
            // PL_PortNo
            // 
            this.PL_PortNo.AccessibleDescription = resources.GetString("PL_PortNo.AccessibleDescription");
            this.PL_PortNo.AccessibleName = resources.GetString("PL_PortNo.AccessibleName");
            this.PL_PortNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PL_PortNo.Anchor")));
            this.PL_PortNo.AutoScroll = ((bool)(resources.GetObject("PL_PortNo.AutoScroll")));
            this.PL_PortNo.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("PL_PortNo.AutoScrollMargin")));
            this.PL_PortNo.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("PL_PortNo.AutoScrollMinSize")));
            this.PL_PortNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PL_PortNo.BackgroundImage")));
            this.PL_PortNo.Controls.Add(this.NUP_PortNo);
            this.PL_PortNo.Controls.Add(this.LB_PortNo);
            this.PL_PortNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PL_PortNo.Dock")));
            this.PL_PortNo.Enabled = ((bool)(resources.GetObject("PL_PortNo.Enabled")));
            this.PL_PortNo.Font = ((System.Drawing.Font)(resources.GetObject("PL_PortNo.Font")));
            this.PL_PortNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PL_PortNo.ImeMode")));
            this.PL_PortNo.Location = ((System.Drawing.Point)(resources.GetObject("PL_PortNo.Location")));
            this.PL_PortNo.Name = "PL_PortNo";
            this.PL_PortNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PL_PortNo.RightToLeft")));
            this.PL_PortNo.Size = ((System.Drawing.Size)(resources.GetObject("PL_PortNo.Size")));
            this.PL_PortNo.TabIndex = ((int)(resources.GetObject("PL_PortNo.TabIndex")));
            this.PL_PortNo.Text = resources.GetString("PL_PortNo.Text");
            this.PL_PortNo.Visible = ((bool)(resources.GetObject("PL_PortNo.Visible")));
            // 
            // L_WarningMsg2
            // 
            this.L_WarningMsg2.AccessibleDescription = resources.GetString("L_WarningMsg2.AccessibleDescription");
            this.L_WarningMsg2.AccessibleName = resources.GetString("L_WarningMsg2.AccessibleName");
            this.L_WarningMsg2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("L_WarningMsg2.Anchor")));
            this.L_WarningMsg2.AutoSize = ((bool)(resources.GetObject("L_WarningMsg2.AutoSize")));
            this.L_WarningMsg2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("L_WarningMsg2.Dock")));
            this.L_WarningMsg2.Enabled = ((bool)(resources.GetObject("L_WarningMsg2.Enabled")));
            this.L_WarningMsg2.Font = ((System.Drawing.Font)(resources.GetObject("L_WarningMsg2.Font")));
            this.L_WarningMsg2.Image = ((System.Drawing.Image)(resources.GetObject("L_WarningMsg2.Image")));
            this.L_WarningMsg2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("L_WarningMsg2.ImageAlign")));
            this.L_WarningMsg2.ImageIndex = ((int)(resources.GetObject("L_WarningMsg2.ImageIndex")));
            this.L_WarningMsg2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("L_WarningMsg2.ImeMode")));
            this.L_WarningMsg2.Location = ((System.Drawing.Point)(resources.GetObject("L_WarningMsg2.Location")));
            this.L_WarningMsg2.Name = "L_WarningMsg2";
            this.L_WarningMsg2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("L_WarningMsg2.RightToLeft")));
            this.L_WarningMsg2.Size = ((System.Drawing.Size)(resources.GetObject("L_WarningMsg2.Size")));
            this.L_WarningMsg2.TabIndex = ((int)(resources.GetObject("L_WarningMsg2.TabIndex")));
            this.L_WarningMsg2.Text = resources.GetString("L_WarningMsg2.Text");
            this.L_WarningMsg2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("L_WarningMsg2.TextAlign")));
            this.L_WarningMsg2.Visible = ((bool)(resources.GetObject("L_WarningMsg2.Visible")));
            // 
            // PL_WarningMsg
            // 
            this.PL_WarningMsg.AccessibleDescription = resources.GetString("PL_WarningMsg.AccessibleDescription");
            this.PL_WarningMsg.AccessibleName = resources.GetString("PL_WarningMsg.AccessibleName");
            this.PL_WarningMsg.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PL_WarningMsg.Anchor")));
            this.PL_WarningMsg.AutoScroll = ((bool)(resources.GetObject("PL_WarningMsg.AutoScroll")));
            this.PL_WarningMsg.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("PL_WarningMsg.AutoScrollMargin")));
            this.PL_WarningMsg.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("PL_WarningMsg.AutoScrollMinSize")));
            this.PL_WarningMsg.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PL_WarningMsg.BackgroundImage")));
            this.PL_WarningMsg.Controls.Add(this.L_WarningMsg2);
            this.PL_WarningMsg.Controls.Add(this.L_WarningMsg1);
            this.PL_WarningMsg.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PL_WarningMsg.Dock")));
            this.PL_WarningMsg.Enabled = ((bool)(resources.GetObject("PL_WarningMsg.Enabled")));
            this.PL_WarningMsg.Font = ((System.Drawing.Font)(resources.GetObject("PL_WarningMsg.Font")));
            this.PL_WarningMsg.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PL_WarningMsg.ImeMode")));
            this.PL_WarningMsg.Location = ((System.Drawing.Point)(resources.GetObject("PL_WarningMsg.Location")));
            this.PL_WarningMsg.Name = "PL_WarningMsg";
            this.PL_WarningMsg.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PL_WarningMsg.RightToLeft")));
            this.PL_WarningMsg.Size = ((System.Drawing.Size)(resources.GetObject("PL_WarningMsg.Size")));
            this.PL_WarningMsg.TabIndex = ((int)(resources.GetObject("PL_WarningMsg.TabIndex")));
            this.PL_WarningMsg.Text = resources.GetString("PL_WarningMsg.Text");
            this.PL_WarningMsg.Visible = ((bool)(resources.GetObject("PL_WarningMsg.Visible")));
            // 
            // CB_GateWay
            // 
            this.CB_GateWay.AccessibleDescription = resources.GetString("CB_GateWay.AccessibleDescription");
            this.CB_GateWay.AccessibleName = resources.GetString("CB_GateWay.AccessibleName");
            this.CB_GateWay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CB_GateWay.Anchor")));
            this.CB_GateWay.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("CB_GateWay.Appearance")));
            this.CB_GateWay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CB_GateWay.BackgroundImage")));
            this.CB_GateWay.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CB_GateWay.CheckAlign")));
            this.CB_GateWay.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CB_GateWay.Dock")));
            this.CB_GateWay.Enabled = ((bool)(resources.GetObject("CB_GateWay.Enabled")));
            this.CB_GateWay.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("CB_GateWay.FlatStyle")));
            this.CB_GateWay.Font = ((System.Drawing.Font)(resources.GetObject("CB_GateWay.Font")));
            this.CB_GateWay.Image = ((System.Drawing.Image)(resources.GetObject("CB_GateWay.Image")));
            this.CB_GateWay.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CB_GateWay.ImageAlign")));
            this.CB_GateWay.ImageIndex = ((int)(resources.GetObject("CB_GateWay.ImageIndex")));
            this.CB_GateWay.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CB_GateWay.ImeMode")));
            this.CB_GateWay.Location = ((System.Drawing.Point)(resources.GetObject("CB_GateWay.Location")));
            this.CB_GateWay.Name = "CB_GateWay";
            this.CB_GateWay.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CB_GateWay.RightToLeft")));
            this.CB_GateWay.Size = ((System.Drawing.Size)(resources.GetObject("CB_GateWay.Size")));
            this.CB_GateWay.TabIndex = ((int)(resources.GetObject("CB_GateWay.TabIndex")));
            this.CB_GateWay.Text = resources.GetString("CB_GateWay.Text");
            this.CB_GateWay.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CB_GateWay.TextAlign")));
            this.CB_GateWay.Visible = ((bool)(resources.GetObject("CB_GateWay.Visible")));
            this.CB_GateWay.CheckedChanged += new System.EventHandler(this.CB_GateWay_CheckedChanged);
            // 
            // GB_TLSetting
            // 
            this.GB_TLSetting.AccessibleDescription = resources.GetString("GB_TLSetting.AccessibleDescription");
            this.GB_TLSetting.AccessibleName = resources.GetString("GB_TLSetting.AccessibleName");
            this.GB_TLSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("GB_TLSetting.Anchor")));
            this.GB_TLSetting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("GB_TLSetting.BackgroundImage")));
            this.GB_TLSetting.Controls.Add(this.PL_ChannelNo);
            this.GB_TLSetting.Controls.Add(this.PL_StationNo);
            this.GB_TLSetting.Controls.Add(this.CB_GateWay);
            this.GB_TLSetting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("GB_TLSetting.Dock")));
            this.GB_TLSetting.Enabled = ((bool)(resources.GetObject("GB_TLSetting.Enabled")));
            this.GB_TLSetting.Font = ((System.Drawing.Font)(resources.GetObject("GB_TLSetting.Font")));
            this.GB_TLSetting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("GB_TLSetting.ImeMode")));
            this.GB_TLSetting.Location = ((System.Drawing.Point)(resources.GetObject("GB_TLSetting.Location")));
            this.GB_TLSetting.Name = "GB_TLSetting";
            this.GB_TLSetting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("GB_TLSetting.RightToLeft")));
            this.GB_TLSetting.Size = ((System.Drawing.Size)(resources.GetObject("GB_TLSetting.Size")));
            this.GB_TLSetting.TabIndex = ((int)(resources.GetObject("GB_TLSetting.TabIndex")));
            this.GB_TLSetting.TabStop = false;
            this.GB_TLSetting.Text = resources.GetString("GB_TLSetting.Text");
            this.GB_TLSetting.Visible = ((bool)(resources.GetObject("GB_TLSetting.Visible")));
            // 
            // PL_ChannelNo
            // 
            this.PL_ChannelNo.AccessibleDescription = resources.GetString("PL_ChannelNo.AccessibleDescription");
            this.PL_ChannelNo.AccessibleName = resources.GetString("PL_ChannelNo.AccessibleName");
            this.PL_ChannelNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PL_ChannelNo.Anchor")));
            this.PL_ChannelNo.AutoScroll = ((bool)(resources.GetObject("PL_ChannelNo.AutoScroll")));
            this.PL_ChannelNo.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("PL_ChannelNo.AutoScrollMargin")));
            this.PL_ChannelNo.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("PL_ChannelNo.AutoScrollMinSize")));
            this.PL_ChannelNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PL_ChannelNo.BackgroundImage")));
            this.PL_ChannelNo.Controls.Add(this.NUD_ChannelNo);
            this.PL_ChannelNo.Controls.Add(this.LB_ChannelNo);
            this.PL_ChannelNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PL_ChannelNo.Dock")));
            this.PL_ChannelNo.Enabled = ((bool)(resources.GetObject("PL_ChannelNo.Enabled")));
            this.PL_ChannelNo.Font = ((System.Drawing.Font)(resources.GetObject("PL_ChannelNo.Font")));
            this.PL_ChannelNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PL_ChannelNo.ImeMode")));
            this.PL_ChannelNo.Location = ((System.Drawing.Point)(resources.GetObject("PL_ChannelNo.Location")));
            this.PL_ChannelNo.Name = "PL_ChannelNo";
            this.PL_ChannelNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PL_ChannelNo.RightToLeft")));
            this.PL_ChannelNo.Size = ((System.Drawing.Size)(resources.GetObject("PL_ChannelNo.Size")));
            this.PL_ChannelNo.TabIndex = ((int)(resources.GetObject("PL_ChannelNo.TabIndex")));
            this.PL_ChannelNo.Text = resources.GetString("PL_ChannelNo.Text");
            this.PL_ChannelNo.Visible = ((bool)(resources.GetObject("PL_ChannelNo.Visible")));
            // 
            // NUD_ChannelNo
            // 
            this.NUD_ChannelNo.AccessibleDescription = resources.GetString("NUD_ChannelNo.AccessibleDescription");
            this.NUD_ChannelNo.AccessibleName = resources.GetString("NUD_ChannelNo.AccessibleName");
            this.NUD_ChannelNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("NUD_ChannelNo.Anchor")));
            this.NUD_ChannelNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("NUD_ChannelNo.Dock")));
            this.NUD_ChannelNo.Enabled = ((bool)(resources.GetObject("NUD_ChannelNo.Enabled")));
            this.NUD_ChannelNo.Font = ((System.Drawing.Font)(resources.GetObject("NUD_ChannelNo.Font")));
            this.NUD_ChannelNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("NUD_ChannelNo.ImeMode")));
            this.NUD_ChannelNo.Location = ((System.Drawing.Point)(resources.GetObject("NUD_ChannelNo.Location")));
            this.NUD_ChannelNo.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.NUD_ChannelNo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_ChannelNo.Name = "NUD_ChannelNo";
            this.NUD_ChannelNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("NUD_ChannelNo.RightToLeft")));
            this.NUD_ChannelNo.Size = ((System.Drawing.Size)(resources.GetObject("NUD_ChannelNo.Size")));
            this.NUD_ChannelNo.TabIndex = ((int)(resources.GetObject("NUD_ChannelNo.TabIndex")));
            this.NUD_ChannelNo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("NUD_ChannelNo.TextAlign")));
            this.NUD_ChannelNo.ThousandsSeparator = ((bool)(resources.GetObject("NUD_ChannelNo.ThousandsSeparator")));
            this.NUD_ChannelNo.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("NUD_ChannelNo.UpDownAlign")));
            this.NUD_ChannelNo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_ChannelNo.Visible = ((bool)(resources.GetObject("NUD_ChannelNo.Visible")));
            // 
            // LB_ChannelNo
            // 
            this.LB_ChannelNo.AccessibleDescription = resources.GetString("LB_ChannelNo.AccessibleDescription");
            this.LB_ChannelNo.AccessibleName = resources.GetString("LB_ChannelNo.AccessibleName");
            this.LB_ChannelNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LB_ChannelNo.Anchor")));
            this.LB_ChannelNo.AutoSize = ((bool)(resources.GetObject("LB_ChannelNo.AutoSize")));
            this.LB_ChannelNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LB_ChannelNo.Dock")));
            this.LB_ChannelNo.Enabled = ((bool)(resources.GetObject("LB_ChannelNo.Enabled")));
            this.LB_ChannelNo.Font = ((System.Drawing.Font)(resources.GetObject("LB_ChannelNo.Font")));
            this.LB_ChannelNo.Image = ((System.Drawing.Image)(resources.GetObject("LB_ChannelNo.Image")));
            this.LB_ChannelNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LB_ChannelNo.ImageAlign")));
            this.LB_ChannelNo.ImageIndex = ((int)(resources.GetObject("LB_ChannelNo.ImageIndex")));
            this.LB_ChannelNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LB_ChannelNo.ImeMode")));
            this.LB_ChannelNo.Location = ((System.Drawing.Point)(resources.GetObject("LB_ChannelNo.Location")));
            this.LB_ChannelNo.Name = "LB_ChannelNo";
            this.LB_ChannelNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LB_ChannelNo.RightToLeft")));
            this.LB_ChannelNo.Size = ((System.Drawing.Size)(resources.GetObject("LB_ChannelNo.Size")));
            this.LB_ChannelNo.TabIndex = ((int)(resources.GetObject("LB_ChannelNo.TabIndex")));
            this.LB_ChannelNo.Text = resources.GetString("LB_ChannelNo.Text");
            this.LB_ChannelNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LB_ChannelNo.TextAlign")));
            this.LB_ChannelNo.Visible = ((bool)(resources.GetObject("LB_ChannelNo.Visible")));
            // 
            // PL_StationNo
            // 
            this.PL_StationNo.AccessibleDescription = resources.GetString("PL_StationNo.AccessibleDescription");
            this.PL_StationNo.AccessibleName = resources.GetString("PL_StationNo.AccessibleName");
            this.PL_StationNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PL_StationNo.Anchor")));
            this.PL_StationNo.AutoScroll = ((bool)(resources.GetObject("PL_StationNo.AutoScroll")));
            this.PL_StationNo.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("PL_StationNo.AutoScrollMargin")));
            this.PL_StationNo.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("PL_StationNo.AutoScrollMinSize")));
            this.PL_StationNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PL_StationNo.BackgroundImage")));
            this.PL_StationNo.Controls.Add(this.NUD_StationNo);
            this.PL_StationNo.Controls.Add(this.LB_StationNo);
            this.PL_StationNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PL_StationNo.Dock")));
            this.PL_StationNo.Enabled = ((bool)(resources.GetObject("PL_StationNo.Enabled")));
            this.PL_StationNo.Font = ((System.Drawing.Font)(resources.GetObject("PL_StationNo.Font")));
            this.PL_StationNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PL_StationNo.ImeMode")));
            this.PL_StationNo.Location = ((System.Drawing.Point)(resources.GetObject("PL_StationNo.Location")));
            this.PL_StationNo.Name = "PL_StationNo";
            this.PL_StationNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PL_StationNo.RightToLeft")));
            this.PL_StationNo.Size = ((System.Drawing.Size)(resources.GetObject("PL_StationNo.Size")));
            this.PL_StationNo.TabIndex = ((int)(resources.GetObject("PL_StationNo.TabIndex")));
            this.PL_StationNo.Text = resources.GetString("PL_StationNo.Text");
            this.PL_StationNo.Visible = ((bool)(resources.GetObject("PL_StationNo.Visible")));
            // 
            // NUD_StationNo
            // 
            this.NUD_StationNo.AccessibleDescription = resources.GetString("NUD_StationNo.AccessibleDescription");
            this.NUD_StationNo.AccessibleName = resources.GetString("NUD_StationNo.AccessibleName");
            this.NUD_StationNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("NUD_StationNo.Anchor")));
            this.NUD_StationNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("NUD_StationNo.Dock")));
            this.NUD_StationNo.Enabled = ((bool)(resources.GetObject("NUD_StationNo.Enabled")));
            this.NUD_StationNo.Font = ((System.Drawing.Font)(resources.GetObject("NUD_StationNo.Font")));
            this.NUD_StationNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("NUD_StationNo.ImeMode")));
            this.NUD_StationNo.Location = ((System.Drawing.Point)(resources.GetObject("NUD_StationNo.Location")));
            this.NUD_StationNo.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.NUD_StationNo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_StationNo.Name = "NUD_StationNo";
            this.NUD_StationNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("NUD_StationNo.RightToLeft")));
            this.NUD_StationNo.Size = ((System.Drawing.Size)(resources.GetObject("NUD_StationNo.Size")));
            this.NUD_StationNo.TabIndex = ((int)(resources.GetObject("NUD_StationNo.TabIndex")));
            this.NUD_StationNo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("NUD_StationNo.TextAlign")));
            this.NUD_StationNo.ThousandsSeparator = ((bool)(resources.GetObject("NUD_StationNo.ThousandsSeparator")));
            this.NUD_StationNo.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("NUD_StationNo.UpDownAlign")));
            this.NUD_StationNo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_StationNo.Visible = ((bool)(resources.GetObject("NUD_StationNo.Visible")));
            // 
            // LB_StationNo
            // 
            this.LB_StationNo.AccessibleDescription = resources.GetString("LB_StationNo.AccessibleDescription");
            this.LB_StationNo.AccessibleName = resources.GetString("LB_StationNo.AccessibleName");
            this.LB_StationNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LB_StationNo.Anchor")));
            this.LB_StationNo.AutoSize = ((bool)(resources.GetObject("LB_StationNo.AutoSize")));
            this.LB_StationNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LB_StationNo.Dock")));
            this.LB_StationNo.Enabled = ((bool)(resources.GetObject("LB_StationNo.Enabled")));
            this.LB_StationNo.Font = ((System.Drawing.Font)(resources.GetObject("LB_StationNo.Font")));
            this.LB_StationNo.Image = ((System.Drawing.Image)(resources.GetObject("LB_StationNo.Image")));
            this.LB_StationNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LB_StationNo.ImageAlign")));
            this.LB_StationNo.ImageIndex = ((int)(resources.GetObject("LB_StationNo.ImageIndex")));
            this.LB_StationNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LB_StationNo.ImeMode")));
            this.LB_StationNo.Location = ((System.Drawing.Point)(resources.GetObject("LB_StationNo.Location")));
            this.LB_StationNo.Name = "LB_StationNo";
            this.LB_StationNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LB_StationNo.RightToLeft")));
            this.LB_StationNo.Size = ((System.Drawing.Size)(resources.GetObject("LB_StationNo.Size")));
            this.LB_StationNo.TabIndex = ((int)(resources.GetObject("LB_StationNo.TabIndex")));
            this.LB_StationNo.Text = resources.GetString("LB_StationNo.Text");
            this.LB_StationNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LB_StationNo.TextAlign")));
            this.LB_StationNo.Visible = ((bool)(resources.GetObject("LB_StationNo.Visible")));
            // 
            // MachineLANControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.GB_TLSetting);
            this.Controls.Add(this.PL_WarningMsg);
            this.Controls.Add(this.PL_IPAddress);
            this.Controls.Add(this.BN_Default);
            this.Controls.Add(this.PL_Series);
            this.Controls.Add(this.PL_PortNo);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "MachineLANControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            ((System.ComponentModel.ISupportInitialize)(this.NUP_PortNo)).EndInit();
            this.PL_Series.ResumeLayout(false);
            this.PL_IPAddress.ResumeLayout(false);
            this.PL_PortNo.ResumeLayout(false);
            this.PL_WarningMsg.ResumeLayout(false);
            this.GB_TLSetting.ResumeLayout(false);
            this.PL_ChannelNo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ChannelNo)).EndInit();
            this.PL_StationNo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StationNo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public override uint DoDataExchange(bool bSave) {
            // Set Series
            DDX_Radio(bSave, RB_TSeries, string.Format("[node],{0}", "model"), "0");
            // Both radio buttons use the same "model" key and are told apart only by the values
            // "0" and "1".
            DDX_Radio(bSave, RB_VSeries, string.Format("[node],{0}", "model"), "1");

            // Set IPAdress
            DDX_Text(bSave, IPC_IPAddress, string.Format("[node],{0}", "ipaddress"));

            // Set PortNo
            DDX_Text(bSave, NUP_PortNo, string.Format("[node],{0}", "portno"));

            // Set Gatway
            DDX_Check(bSave, CB_GateWay, string.Format("[node],{0}", strUseGate));

            // Set Channel No and Station No
            DDX_Text(bSave, NUD_ChannelNo, string.Format("[node],{0}", strChannelNo));

            // Channel and station are exchanged even when the gateway is off and their spinners
            // are disabled; the designer limits both to 1–64.
            DDX_Text(bSave, NUD_StationNo, string.Format("[node],{0}", strStationNo));

            // The result is 0 on every path.
            return (0);
        }

        private void BN_Default_Click(object sender, EventArgs e) {
            SetDefaultValue(true);
        }

        /// <summary>
        /// This runs only when the checked state changes, so until then the spinners keep the
        /// Enabled state loaded from resources.
        /// </summary>
        private void CB_GateWay_CheckedChanged(object sender, EventArgs e) {
            if(CB_GateWay.Checked == true) {
                NUD_ChannelNo.Enabled = true;
                NUD_StationNo.Enabled = true;
            }
            else {
                NUD_ChannelNo.Enabled = false;
                NUD_StationNo.Enabled = false;
            }

            return;
        }

        public override void AddSummary(string strTitle, string strValue) {
            // With the gateway unchecked, a title such as "[node],channelno" returns early and
            // never reaches the summary, while every other title is passed on.
            if(CB_GateWay.Checked == false) {
                if(strTitle == string.Format("[node],{0}", strChannelNo) ||
                   strTitle == string.Format("[node],{0}", strStationNo)) {
                    return;
                }
            }

            base.AddSummary(strTitle, strValue);
        }
    }
}
