/*
 * Edits the plugin's registry settings in one window: on load it reads the bridge host, the
 * security-center host, user name, encrypted password and two logging flags into the controls.
 * Every edit goes through one shared handler that marks the form dirty, and closing a dirty form
 * asks for confirmation. Save writes every value back, encrypting a non-blank password, then
 * raises the reload counter. Reset Plugin raises only the counter. Each handler builds its own
 * constants and RegistryUtil, so no registry state is kept between calls.
 */
using log4net;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using PrileBex;
using PRISALIN.Utilities;

namespace LanviTix.ServiceConfig.renrara
{
	public class MainForm : Form
	{
		private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
		private static readonly string SERVICE_NAME = "SwitchTechGenetecService";
		/// <summary>
		/// Set by dataChanged, cleared after loading and after a successful save, and read only
		/// when the form is closing.
		/// </summary>
		private bool dirty;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBoxValvoNia;
		private System.Windows.Forms.TextBox textBoxValvoNiaHost;
		private System.Windows.Forms.Label labelValvoNiaMacAddress;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Label labelCopyright;
		private System.Windows.Forms.Label labelProduct;
		private System.Windows.Forms.GroupBox groupBoxGenetec;
		private System.Windows.Forms.TextBox textBoxGenetecPassword;
		private System.Windows.Forms.Label labelGenetecPassword;
		private System.Windows.Forms.TextBox textBoxGenetecUsername;
		private System.Windows.Forms.TextBox textBoxGenetecHost;
		private System.Windows.Forms.Label labelGenetecUsername;
		private System.Windows.Forms.Label labelGenetecHost;
		private System.Windows.Forms.GroupBox groupBoxOther;
		private System.Windows.Forms.CheckBox chkVerboseLogComm;
		private System.Windows.Forms.CheckBox chkVerboseLog;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button buttonReset;

		public MainForm()
		{
			InitializeComponent();

			// InitializeComponent has already attached the change handlers, so filling the
			// controls during Load fires them.
			FormClosing += MainForm_FormClosing;
			Load += MainForm_Load;

			Logger.Info("Confguration utility start");
		}

		private void MainForm_Load(object sender, EventArgs e)
		{
			// setup the registry constants, such as registry keys
			RegistryConstants registryConstants = new RegistryConstants_renrara();

			RegistryUtil ru = new RegistryUtil(registryConstants.ROOT_SERVICE_GENETEC, true);
			textBoxValvoNiaHost.Text = ru.Read(registryConstants.VALVONIA, registryConstants.HOST_ADDRESS, "");
			textBoxGenetecHost.Text = ru.Read(registryConstants.GENETEC, registryConstants.HOST_ADDRESS, "");
			textBoxGenetecUsername.Text = ru.Read(registryConstants.GENETEC, registryConstants.USER_NAME, "");
			string password = ru.Read(registryConstants.GENETEC, registryConstants.PASSWORD, "");
			// Decrypt is called only for a non-blank stored value, so an empty value leaves the
			// password box empty.
			if (!string.IsNullOrWhiteSpace(password))
			{
				textBoxGenetecPassword.Text = ru.Decrypt(password);
			}
			chkVerboseLog.Checked = ru.ReadBoolean(registryConstants.VERBOSE_LOG, false);
			chkVerboseLogComm.Checked = ru.ReadBoolean(registryConstants.VERBOSE_LOG_COMM, false);

			// Filling the controls above fired dataChanged, so the flag is reset here or a freshly
			// loaded, unedited form would prompt on close.
			dirty = false;
		}

		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Setting Cancel stops the close when the user declines to discard unsaved edits.
			e.Cancel = !BeforeAppExitCheck();
		}

		/// <summary>
		/// Returns true when nothing changed or the user answers Yes; any other answer keeps the
		/// form open.
		/// </summary>
		private bool BeforeAppExitCheck()
		{
			if (dirty)
			{
				if (MessageBox.Show("Do you really want to close the application without saving changes?", "Application Exit", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
				{
					return false;
				}
			}
			return true;
		}

		private void buttonSave_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;

			try
			{
				// setup the registry constants, such as registry keys
				RegistryConstants registryConstants = new RegistryConstants_renrara();

				RegistryUtil ru = new RegistryUtil(registryConstants.ROOT_SERVICE_GENETEC, true);
				ru.Write(registryConstants.VALVONIA, registryConstants.HOST_ADDRESS, textBoxValvoNiaHost.Text);
				// The port has no control on the form, so every save writes the default port
				// constant.
				ru.Write(registryConstants.VALVONIA, registryConstants.PORT, Convert.ToString(registryConstants.DEFAULT_PORT_VALVONIA));
				ru.Write(registryConstants.GENETEC, registryConstants.HOST_ADDRESS, textBoxGenetecHost.Text);
				ru.Write(registryConstants.GENETEC, registryConstants.USER_NAME, textBoxGenetecUsername.Text);
				ru.WriteBoolean(registryConstants.VERBOSE_LOG, chkVerboseLog.Checked);
				ru.WriteBoolean(registryConstants.VERBOSE_LOG_COMM, chkVerboseLogComm.Checked);
				string password = textBoxGenetecPassword.Text;
				// A blank password is stored as the empty string without encryption, which matches
				// the load path skipping Decrypt for blank values.
				if (string.IsNullOrWhiteSpace(password))
				{
					ru.Write(registryConstants.GENETEC, registryConstants.PASSWORD, "");
				}
				else
				{
					password = ru.Encrypt(password);
					ru.Write(registryConstants.GENETEC, registryConstants.PASSWORD, password);
				}

				// The counter is raised only after every value is written, so its change comes
				// after the new settings are in place.
				IncrementRegistryVersion(registryConstants, ru);
				ShowInfoMessage("Configuration saved. The plugin will\nautomatically restart, if running.", "");
				// Cleared only on success, so after a failure the form stays dirty and closing
				// still asks.
				dirty = false;
			}
			catch (Exception ex)
			{
				// Writes made before the failing one stay in the registry, and the reload counter
				// is not raised.
				Logger.Error("Error Saving", ex);
				ShowErrorMessage(ex, "Error Saving");
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		private void buttonReset_Click(object sender, EventArgs args)
		{
			Logger.Info("buttonReset_Click()");

			// Reset writes no field values and leaves the dirty flag as it is; it only raises the
			// reload counter.
			RegistryConstants registryConstants = new RegistryConstants_renrara();

			RegistryUtil ru = new RegistryUtil(registryConstants.ROOT_SERVICE_GENETEC, true);
			try
			{
				IncrementRegistryVersion(registryConstants, ru);
			}
			catch (Exception ex)
			{
				ShowErrorMessage("Reset Plugin failed.", "");
				Logger.Error("Reset Plugin failed: " + ex.Message, ex);
				return;
			}

			ShowInfoMessage("The plugin will reset immediately, if running.", "Application Save");
		}

		/// <summary>
		/// Reads the counter as text, treats a missing or blank value as 0, adds one and writes it
		/// back: "41" becomes "42", and a missing value becomes "1". Text that is not a whole
		/// number makes Convert.ToInt64 throw, and both callers catch it.
		/// </summary>
		private static void IncrementRegistryVersion(RegistryConstants registryConstants, RegistryUtil registryUtil)
		{
			var value = registryUtil.Read(registryConstants.RELOAD_SETTINGS, "");
			if (string.IsNullOrWhiteSpace(value))
			{
				value = "0";
			}
			long versionLong = Convert.ToInt64(value);
			versionLong = versionLong + 1;
			registryUtil.Write(registryConstants.RELOAD_SETTINGS, $"{versionLong}");
		}

		private void ShowErrorMessage(Exception e, string Title)
		{
			MessageBox.Show(e.Message, "Switch™ Tech Configuration Editor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		private void ShowErrorMessage(string msg, string Title)
		{
			MessageBox.Show(msg, "Switch™ Tech Configuration Editor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		private void ShowInfoMessage(string msg, string Title)
		{
			MessageBox.Show(msg, "Switch™ Tech Configuration Editor", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Shared change handler for all four text boxes and both checkboxes.
		/// </summary>
		private void dataChanged(Object sender, EventArgs e)
		{
			dirty = true;
		}

		private void linkLabelAboutPoweredBy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("http://www.vendor.example");
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.buttonSave = new System.Windows.Forms.Button();
			this.groupBoxValvoNia = new System.Windows.Forms.GroupBox();
			this.textBoxValvoNiaHost = new System.Windows.Forms.TextBox();
			this.labelValvoNiaMacAddress = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBoxGenetec = new System.Windows.Forms.GroupBox();
			this.textBoxGenetecPassword = new System.Windows.Forms.TextBox();
			this.labelGenetecPassword = new System.Windows.Forms.Label();
			this.textBoxGenetecUsername = new System.Windows.Forms.TextBox();
			this.textBoxGenetecHost = new System.Windows.Forms.TextBox();
			this.labelGenetecUsername = new System.Windows.Forms.Label();
			this.labelGenetecHost = new System.Windows.Forms.Label();
			this.labelCopyright = new System.Windows.Forms.Label();
			this.labelProduct = new System.Windows.Forms.Label();
			this.groupBoxOther = new System.Windows.Forms.GroupBox();
			this.chkVerboseLogComm = new System.Windows.Forms.CheckBox();
			this.chkVerboseLog = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.buttonReset = new System.Windows.Forms.Button();
			this.groupBoxValvoNia.SuspendLayout();
			this.groupBoxGenetec.SuspendLayout();
			this.groupBoxOther.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonSave
			// 
			this.buttonSave.Location = new System.Drawing.Point(203, 277);
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.Size = new System.Drawing.Size(109, 23);
			this.buttonSave.TabIndex = 4;
			this.buttonSave.Text = "Save and Reset";
			this.buttonSave.UseVisualStyleBackColor = true;
			this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
			// 
			// groupBoxValvoNia
			// 
			this.groupBoxValvoNia.Controls.Add(this.textBoxValvoNiaHost);
			this.groupBoxValvoNia.Controls.Add(this.labelValvoNiaMacAddress);
			this.groupBoxValvoNia.Controls.Add(this.label4);
			this.groupBoxValvoNia.Location = new System.Drawing.Point(24, 130);
			this.groupBoxValvoNia.Name = "groupBoxValvoNia";
			this.groupBoxValvoNia.Size = new System.Drawing.Size(469, 57);
			this.groupBoxValvoNia.TabIndex = 2;
			this.groupBoxValvoNia.TabStop = false;
			this.groupBoxValvoNia.Text = "Switch™ Bridge";
			// 
			// textBoxValvoNiaHost
			// 
			this.textBoxValvoNiaHost.Location = new System.Drawing.Point(83, 19);
			this.textBoxValvoNiaHost.Name = "textBoxValvoNiaHost";
			this.textBoxValvoNiaHost.Size = new System.Drawing.Size(380, 20);
			this.textBoxValvoNiaHost.TabIndex = 0;
			this.textBoxValvoNiaHost.TextChanged += new System.EventHandler(this.dataChanged);
			// 
			// labelValvoNiaMacAddress
			// 
			this.labelValvoNiaMacAddress.AutoSize = true;
			this.labelValvoNiaMacAddress.Location = new System.Drawing.Point(6, 128);
			this.labelValvoNiaMacAddress.Name = "labelValvoNiaMacAddress";
			this.labelValvoNiaMacAddress.Size = new System.Drawing.Size(71, 13);
			this.labelValvoNiaMacAddress.TabIndex = 5;
			this.labelValvoNiaMacAddress.Text = "MAC Address";
			this.labelValvoNiaMacAddress.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.labelValvoNiaMacAddress.Visible = false;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(19, 22);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(58, 13);
			this.label4.TabIndex = 4;
			this.label4.Text = "IP Address";
			this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBoxGenetec
			// 
			this.groupBoxGenetec.Controls.Add(this.textBoxGenetecPassword);
			this.groupBoxGenetec.Controls.Add(this.labelGenetecPassword);
			this.groupBoxGenetec.Controls.Add(this.textBoxGenetecUsername);
			this.groupBoxGenetec.Controls.Add(this.textBoxGenetecHost);
			this.groupBoxGenetec.Controls.Add(this.labelGenetecUsername);
			this.groupBoxGenetec.Controls.Add(this.labelGenetecHost);
			this.groupBoxGenetec.Location = new System.Drawing.Point(24, 21);
			this.groupBoxGenetec.Name = "groupBoxGenetec";
			this.groupBoxGenetec.Size = new System.Drawing.Size(469, 100);
			this.groupBoxGenetec.TabIndex = 1;
			this.groupBoxGenetec.TabStop = false;
			this.groupBoxGenetec.Text = "Genetec Security Center";
			// 
			// textBoxGenetecPassword
			// 
			this.textBoxGenetecPassword.Location = new System.Drawing.Point(83, 71);
			this.textBoxGenetecPassword.Name = "textBoxGenetecPassword";
			this.textBoxGenetecPassword.PasswordChar = '*';
			this.textBoxGenetecPassword.Size = new System.Drawing.Size(380, 20);
			this.textBoxGenetecPassword.TabIndex = 2;
			this.textBoxGenetecPassword.TextChanged += new System.EventHandler(this.dataChanged);
			// 
			// labelGenetecPassword
			// 
			this.labelGenetecPassword.AutoSize = true;
			this.labelGenetecPassword.Location = new System.Drawing.Point(24, 74);
			this.labelGenetecPassword.Name = "labelGenetecPassword";
			this.labelGenetecPassword.Size = new System.Drawing.Size(53, 13);
			this.labelGenetecPassword.TabIndex = 8;
			this.labelGenetecPassword.Text = "Password";
			this.labelGenetecPassword.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// textBoxGenetecUsername
			// 
			this.textBoxGenetecUsername.Location = new System.Drawing.Point(83, 45);
			this.textBoxGenetecUsername.Name = "textBoxGenetecUsername";
			this.textBoxGenetecUsername.Size = new System.Drawing.Size(380, 20);
			this.textBoxGenetecUsername.TabIndex = 1;
			this.textBoxGenetecUsername.TextChanged += new System.EventHandler(this.dataChanged);
			// 
			// textBoxGenetecHost
			// 
			this.textBoxGenetecHost.Location = new System.Drawing.Point(83, 19);
			this.textBoxGenetecHost.Name = "textBoxGenetecHost";
			this.textBoxGenetecHost.Size = new System.Drawing.Size(380, 20);
			this.textBoxGenetecHost.TabIndex = 0;
			this.textBoxGenetecHost.TextChanged += new System.EventHandler(this.dataChanged);
			// 
			// labelGenetecUsername
			// 
			this.labelGenetecUsername.AutoSize = true;
			this.labelGenetecUsername.Location = new System.Drawing.Point(22, 49);
			this.labelGenetecUsername.Name = "labelGenetecUsername";
			this.labelGenetecUsername.Size = new System.Drawing.Size(55, 13);
			this.labelGenetecUsername.TabIndex = 5;
			this.labelGenetecUsername.Text = "Username";
			this.labelGenetecUsername.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labelGenetecHost
			// 
			this.labelGenetecHost.AutoSize = true;
			this.labelGenetecHost.Location = new System.Drawing.Point(19, 23);
			this.labelGenetecHost.Name = "labelGenetecHost";
			this.labelGenetecHost.Size = new System.Drawing.Size(58, 13);
			this.labelGenetecHost.TabIndex = 4;
			this.labelGenetecHost.Text = "IP Address";
			this.labelGenetecHost.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labelCopyright
			// 
			this.labelCopyright.AutoSize = true;
			this.labelCopyright.Location = new System.Drawing.Point(163, 425);
			this.labelCopyright.Name = "labelCopyright";
			this.labelCopyright.Size = new System.Drawing.Size(180, 13);
			this.labelCopyright.TabIndex = 1;
			this.labelCopyright.Text = "Copyright 2021 renrara USA Inc.";
			// 
			// labelProduct
			// 
			this.labelProduct.AutoSize = true;
			this.labelProduct.Location = new System.Drawing.Point(137, 411);
			this.labelProduct.Name = "labelProduct";
			this.labelProduct.Size = new System.Drawing.Size(238, 13);
			this.labelProduct.TabIndex = 0;
			this.labelProduct.Text = "Switch™ Tech ─ Genetec Security Center Plugin";
			// 
			// groupBoxOther
			// 
			this.groupBoxOther.Controls.Add(this.chkVerboseLogComm);
			this.groupBoxOther.Controls.Add(this.chkVerboseLog);
			this.groupBoxOther.Location = new System.Drawing.Point(24, 193);
			this.groupBoxOther.Name = "groupBoxOther";
			this.groupBoxOther.Size = new System.Drawing.Size(469, 78);
			this.groupBoxOther.TabIndex = 3;
			this.groupBoxOther.TabStop = false;
			this.groupBoxOther.Text = "Optional Settings";
			// 
			// chkVerboseLogComm
			// 
			this.chkVerboseLogComm.AutoSize = true;
			this.chkVerboseLogComm.Location = new System.Drawing.Point(27, 50);
			this.chkVerboseLogComm.Name = "chkVerboseLogComm";
			this.chkVerboseLogComm.Size = new System.Drawing.Size(286, 17);
			this.chkVerboseLogComm.TabIndex = 1;
			this.chkVerboseLogComm.Text = "Extremely verbose logging with network communication";
			this.chkVerboseLogComm.UseVisualStyleBackColor = true;
			this.chkVerboseLogComm.CheckedChanged += new System.EventHandler(this.dataChanged);
			// 
			// chkVerboseLog
			// 
			this.chkVerboseLog.AutoSize = true;
			this.chkVerboseLog.Location = new System.Drawing.Point(27, 24);
			this.chkVerboseLog.Name = "chkVerboseLog";
			this.chkVerboseLog.Size = new System.Drawing.Size(102, 17);
			this.chkVerboseLog.TabIndex = 0;
			this.chkVerboseLog.Text = "Verbose logging";
			this.chkVerboseLog.UseVisualStyleBackColor = true;
			this.chkVerboseLog.CheckedChanged += new System.EventHandler(this.dataChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.buttonReset);
			this.groupBox1.Location = new System.Drawing.Point(24, 317);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(469, 72);
			this.groupBox1.TabIndex = 5;
			this.groupBox1.TabStop = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(108, 43);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(215, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "and replaces all data on the Switch™ Bridge";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(108, 22);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(273, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Restarts the plugin, reloads all data from Security Center,";
			// 
			// buttonReset
			// 
			this.buttonReset.Location = new System.Drawing.Point(17, 27);
			this.buttonReset.Name = "buttonReset";
			this.buttonReset.Size = new System.Drawing.Size(75, 23);
			this.buttonReset.TabIndex = 1;
			this.buttonReset.Text = "Reset Plugin";
			this.buttonReset.UseVisualStyleBackColor = true;
			this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(515, 442);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBoxOther);
			this.Controls.Add(this.buttonSave);
			this.Controls.Add(this.labelCopyright);
			this.Controls.Add(this.labelProduct);
			this.Controls.Add(this.groupBoxValvoNia);
			this.Controls.Add(this.groupBoxGenetec);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MainForm";
			this.Text = "Switch™ Tech Configuration Editor";
			this.groupBoxValvoNia.ResumeLayout(false);
			this.groupBoxValvoNia.PerformLayout();
			this.groupBoxGenetec.ResumeLayout(false);
			this.groupBoxGenetec.PerformLayout();
			this.groupBoxOther.ResumeLayout(false);
			this.groupBoxOther.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
