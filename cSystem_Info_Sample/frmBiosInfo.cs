/*
 * Shows BIOS details in a fixed-size window. An ActiveX system-information control is queried when
 * the form loads, and each item it reports is appended to a multiline text box as a "name:value"
 * line. The OK button closes the window. Main runs the form, and the first instance constructed
 * becomes the shared InstancePtr.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace cSystem_Info_Sample
{
	public class frmBiosInfo : Form
	{
		private IContainer components;

		public AxSystem_Info_ActiveX.AxcSysInformation cSysInformation1;

		public Button cmdOK;

		public TextBox txtResults;

		public ToolTip ToolTip1;

		protected static frmBiosInfo _InstancePtr;

		public static frmBiosInfo InstancePtr
		{
			get
			{
				if (frmBiosInfo._InstancePtr == null)
				{
					frmBiosInfo._InstancePtr = new frmBiosInfo();
				}
				return frmBiosInfo._InstancePtr;
			}
		}

		public frmBiosInfo()
		{
			this.InitializeComponent();
			// Only the first form constructed registers itself, so InstancePtr returns that one
			// rather than building another.
			if (frmBiosInfo._InstancePtr == null)
			{
				frmBiosInfo._InstancePtr = this;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			ResourceManager resourceManager = new ResourceManager(typeof(frmBiosInfo));
			this.cSysInformation1 = new AxSystem_Info_ActiveX.AxcSysInformation();
			this.cmdOK = new Button();
			this.txtResults = new TextBox();
			this.ToolTip1 = new ToolTip(this.components);
			((ISupportInitialize)this.cSysInformation1).BeginInit();
			base.SuspendLayout();
			this.cSysInformation1.Enabled = true;
			this.cSysInformation1.Location = new Point(389, 440);
			this.cSysInformation1.Name = "cSysInformation1";
			this.cSysInformation1.OcxState = (AxHost.State)resourceManager.GetObject("cSysInformation1.OcxState");
			this.cSysInformation1.Size = new Size(34, 34);
			this.cSysInformation1.TabIndex = 3;
			this.cSysInformation1.Processes += new AxSystem_Info_ActiveX.__cSysInformation_ProcessesEventHandler(cSysInformation1_Processes);
			this.cSysInformation1.BiosItems += new AxSystem_Info_ActiveX.__cSysInformation_BiosItemsEventHandler(cSysInformation1_BiosItems);
			this.cmdOK.BackColor = SystemColors.Control;
			this.cmdOK.Cursor = Cursors.Default;
			this.cmdOK.Font = new Font("Arial", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.cmdOK.ForeColor = SystemColors.ControlText;
			this.cmdOK.Location = new Point(21, 443);
			this.cmdOK.Name = "cmdOK";
			this.cmdOK.RightToLeft = RightToLeft.No;
			this.cmdOK.Size = new Size(105, 25);
			this.cmdOK.TabIndex = 4;
			this.cmdOK.Text = "OK";
			this.cmdOK.Click += new EventHandler(this.cmdOK_Click);
			this.txtResults.AcceptsReturn = true;
			this.txtResults.AutoSize = false;
			this.txtResults.BackColor = SystemColors.Window;
			this.txtResults.Cursor = Cursors.IBeam;
			this.txtResults.Font = new Font("Arial", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtResults.ForeColor = SystemColors.WindowText;
			this.txtResults.Location = new Point(13, 19);
			this.txtResults.MaxLength = 0;
			this.txtResults.Multiline = true;
			this.txtResults.Name = "txtResults";
			this.txtResults.RightToLeft = RightToLeft.No;
			this.txtResults.ScrollBars = ScrollBars.Both;
			this.txtResults.Size = new Size(529, 409);
			this.txtResults.TabIndex = 2;
			this.txtResults.Text = "";
			this.txtResults.WordWrap = false;
			base.AutoScaleBaseSize = new Size(5, 13);
			base.BackColor = SystemColors.Control;
			base.ClientSize = new Size(554, 487);
			base.Controls.Add(this.cmdOK);
			base.Controls.Add(this.txtResults);
			base.Controls.Add(this.cSysInformation1);
			base.ForeColor = SystemColors.ControlText;
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frmBiosInfo";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Bios Information";
			base.Load += new EventHandler(this.frmBiosInfo_Load);
			((ISupportInitialize)this.cSysInformation1).EndInit();
			base.ResumeLayout(false);
		}

		private void cSysInformation1_Processes(object sender, AxSystem_Info_ActiveX.__cSysInformation_ProcessesEvent e)
		{
		}

		private void cSysInformation1_BiosItems(object sender, AxSystem_Info_ActiveX.__cSysInformation_BiosItemsEvent e)
		{
			// Each BiosItems event appends one line ending in CRLF, so the items accumulate in the
			// order they are raised.
			this.txtResults.Text = this.txtResults.Text + e.itemName + ":" + e.itemValue + "\r\n";
		}

		private void cmdOK_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void frmBiosInfo_Load(object sender, EventArgs e)
		{
			// The control is initialized first and then queried; its answers arrive through the
			// BiosItems handler.
			this.cSysInformation1.Init("Trial Mode.");
			this.cSysInformation1.GetBiosInfo();
		}

		[STAThread]
		private static void Main()
		{
			Application.Run(new frmBiosInfo());
		}
	}
}
