/*
 * A Windows Forms window that lists the running processes reported by an ActiveX
 * system-information control and lets the user terminate one of them. Calling GetProcesses makes
 * the control raise a Processes event for each process, and the handler appends a row to the list
 * box and the process ID to the combo box. Because both are cleared and filled together, the same
 * index in each refers to the same process. Selecting a list row moves the combo box to that
 * index, and Terminate reads the PID from the combo box text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;

namespace cSystem_Info_Sample
{

	public class frmProcesses : System.Windows.Forms.Form
	{

		#region Default Instance

		/// <summary>
		/// Created on first access. The constructor also stores the first form that is built, so
		/// the form started by Main becomes this instance.
		/// </summary>
		protected static frmProcesses _InstancePtr = null;
		public static frmProcesses InstancePtr
		{
			get
			{
				if (_InstancePtr == null)
					_InstancePtr = new frmProcesses();
				return _InstancePtr;
			}
		}

		#endregion

		// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		public frmProcesses() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			if (_InstancePtr == null)
				_InstancePtr = this;
		}
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.ToolTip ToolTip1;

		public AxSystem_Info_ActiveX.AxcSysInformation cSysInformation1;
		public System.Windows.Forms.Button cmdRefreshList;
		public System.Windows.Forms.Button cmdExit;
		public System.Windows.Forms.Button cmdTerminate;
		public System.Windows.Forms.Label lblServices;
		/// <summary>
		/// iItemCount is reset before each fetch and goes up by one per Processes event.
		/// </summary>
		private int iItemCount; private bool bDisplayProcesses;
		public System.Windows.Forms.ComboBox cboServicesID;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.ListBox lstServices;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProcesses));
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.cSysInformation1 = new AxSystem_Info_ActiveX.AxcSysInformation();
			this.cmdRefreshList = new System.Windows.Forms.Button();
			this.cmdExit = new System.Windows.Forms.Button();
			this.cmdTerminate = new System.Windows.Forms.Button();
			this.lblServices = new System.Windows.Forms.Label();
			this.cboServicesID = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lstServices = new System.Windows.Forms.ListBox();
			((System.ComponentModel.ISupportInitialize)(this.cSysInformation1)).BeginInit();
			this.SuspendLayout();
			// 
			// cSysInformation1
			// 
			this.cSysInformation1.Enabled = true;
			this.cSysInformation1.Location = new System.Drawing.Point(528, 8);
			this.cSysInformation1.Name = "cSysInformation1";
			this.cSysInformation1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("cSysInformation1.OcxState")));
			this.cSysInformation1.Size = new System.Drawing.Size(34, 34);
			this.cSysInformation1.TabIndex = 17;
			this.cSysInformation1.Processes += new AxSystem_Info_ActiveX.__cSysInformation_ProcessesEventHandler(this.cSysInformation1_Processes);
			// 
			// cmdRefreshList
			// 
			this.cmdRefreshList.BackColor = System.Drawing.SystemColors.Control;
			this.cmdRefreshList.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmdRefreshList.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.cmdRefreshList.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmdRefreshList.Location = new System.Drawing.Point(320, 344);
			this.cmdRefreshList.Name = "cmdRefreshList";
			this.cmdRefreshList.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cmdRefreshList.Size = new System.Drawing.Size(121, 25);
			this.cmdRefreshList.TabIndex = 16;
			this.cmdRefreshList.Text = "Refresh List";
			this.cmdRefreshList.Click += new System.EventHandler(this.cmdRefreshList_Click);
			// 
			// cmdExit
			// 
			this.cmdExit.BackColor = System.Drawing.SystemColors.Control;
			this.cmdExit.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmdExit.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.cmdExit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmdExit.Location = new System.Drawing.Point(448, 344);
			this.cmdExit.Name = "cmdExit";
			this.cmdExit.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cmdExit.Size = new System.Drawing.Size(97, 25);
			this.cmdExit.TabIndex = 14;
			this.cmdExit.Text = "Exit";
			this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
			// 
			// cmdTerminate
			// 
			this.cmdTerminate.BackColor = System.Drawing.SystemColors.Control;
			this.cmdTerminate.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmdTerminate.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.cmdTerminate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmdTerminate.Location = new System.Drawing.Point(192, 344);
			this.cmdTerminate.Name = "cmdTerminate";
			this.cmdTerminate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cmdTerminate.Size = new System.Drawing.Size(121, 25);
			this.cmdTerminate.TabIndex = 13;
			this.cmdTerminate.Text = "Terminate Process";
			this.cmdTerminate.Click += new System.EventHandler(this.cmdTerminate_Click);
			// 
			// lblServices
			// 
			this.lblServices.AutoSize = true;
			this.lblServices.BackColor = System.Drawing.SystemColors.Control;
			this.lblServices.Cursor = System.Windows.Forms.Cursors.Default;
			this.lblServices.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.lblServices.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblServices.Location = new System.Drawing.Point(21, 15);
			this.lblServices.Name = "lblServices";
			this.lblServices.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblServices.Size = new System.Drawing.Size(58, 16);
			this.lblServices.TabIndex = 15;
			this.lblServices.Text = "Processes:";
			// 
			// cboServicesID
			// 
			this.cboServicesID.BackColor = System.Drawing.SystemColors.Window;
			this.cboServicesID.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboServicesID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboServicesID.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.cboServicesID.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cboServicesID.Location = new System.Drawing.Point(80, 344);
			this.cboServicesID.Name = "cboServicesID";
			this.cboServicesID.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cboServicesID.Size = new System.Drawing.Size(102, 22);
			this.cboServicesID.TabIndex = 25;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 344);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(152, 16);
			this.label1.TabIndex = 26;
			this.label1.Text = "ServicesID";
			// 
			// lstServices
			// 
			this.lstServices.BackColor = System.Drawing.SystemColors.Window;
			this.lstServices.Cursor = System.Windows.Forms.Cursors.Default;
			this.lstServices.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.lstServices.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lstServices.ItemHeight = 14;
			this.lstServices.Location = new System.Drawing.Point(24, 32);
			this.lstServices.Name = "lstServices";
			this.lstServices.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lstServices.Size = new System.Drawing.Size(512, 298);
			this.lstServices.TabIndex = 24;
			this.lstServices.SelectedIndexChanged += new System.EventHandler(this.lstServices_SelectedIndexChanged);
			// 
			// frmProcesses
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(571, 384);
			this.Controls.Add(this.cboServicesID);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lstServices);
			this.Controls.Add(this.cmdRefreshList);
			this.Controls.Add(this.cmdExit);
			this.Controls.Add(this.cmdTerminate);
			this.Controls.Add(this.lblServices);
			this.Controls.Add(this.cSysInformation1);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmProcesses";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Processes";
			this.Load += new System.EventHandler(this.frmProcesses_Load);
			((System.ComponentModel.ISupportInitialize)(this.cSysInformation1)).EndInit();
			this.ResumeLayout(false);

		}

		[STAThread]
		static void Main()
		{
			System.Windows.Forms.Application.Run(new frmProcesses());
		}

		#endregion
		private void DisplayProcesses()
		{
			int lRow = 0;
			//'Store the last selection.
			lRow = lstServices.SelectedIndex;

			// Both collections are cleared together so that their indexes stay parallel.
			lstServices.Items.Clear();
			cboServicesID.Items.Clear();
			iItemCount = 0;
			cSysInformation1.GetProcesses();
			lstServices.SelectedIndex = 0;
			//    'Restore the last selection if it still exists, otherwise select the last item (the previous one when one row went).
			if ((lRow < lstServices.Items.Count))
			{
				lstServices.SelectedIndex = lRow;
			}
			else
			{
				// The old row is gone, so the last row is selected instead. For example, if row 5
				// was selected and only 5 rows remain, index 4 is chosen.
				lstServices.SelectedIndex = lstServices.Items.Count - 1;
			}

			// The PID for the chosen row is taken from the combo box, so it must point at the same
			// index.
			cboServicesID.SelectedIndex = lstServices.SelectedIndex;
		}

		private void frmProcesses_Load(object sender, System.EventArgs e)
		{
			cSysInformation1.Init("Trial Mode.");
			iItemCount = 0;
			cSysInformation1.GetProcesses();
			DisplayProcesses();
		}

		private void cSysInformation1_Processes(System.Object sender, AxSystem_Info_ActiveX.__cSysInformation_ProcessesEvent e)
		{
			// The row text takes the form "name (id)". The ID is stored separately at the same
			// index so Terminate can read it back without parsing this text.
			lstServices.Items.Add(e.processName + " (" + e.processID + ")");
			cboServicesID.Items.Add(e.processID);
			iItemCount = iItemCount + 1;
		}

		//-----------------------------------------------------------------
		//- Clicking this button terminates the selected process through the
		// KillProcess method of the System Information ActiveX control and,
		// on success, reloads the process list
		//-----------------------------------------------------------------
		private void cmdTerminate_Click(object sender, System.EventArgs e)
		{
			string sName = null;
			int iPID = 0;
			int iErrorCode = 0;

			// With nothing selected, no PID can be read, so the method returns without killing
			// anything.
			if (lstServices.SelectedItem == null || cboServicesID.SelectedIndex < 0)
				return;
			sName = lstServices.SelectedItem.ToString();
			iPID = Convert.ToInt32(cboServicesID.Text);
			MessageBox.Show("The service number to kill:" + iPID);
			iErrorCode = cSysInformation1.KillProcess(iPID);

			// A nonzero result counts as failure, and the list is left as it was.
			if ((iErrorCode != 0))
			{
				MessageBox.Show("Cannot close " + sName);
			}
			else
			{
				DisplayProcesses();
			}
		}

		private void cmdRefreshList_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			DisplayProcesses();

		}

		private void cmdExit_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Close();
		}

		private void lstServices_SelectedIndexChanged(object eventSender, System.EventArgs eventArgs)
		{
			// Keeps the combo box index in step with the list. A value of -1 clears the combo box
			// selection.
			cboServicesID.SelectedIndex = lstServices.SelectedIndex;
		}
	}

}
