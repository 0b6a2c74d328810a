/*
 * Shows a login panel that reads the saved server, SSL, username and password settings from the
 * current user's registry key, sends the entered credentials to RenroFenService, and on success
 * hands control to the host's tracker list. The constructor creates the registry key if it is
 * missing, so later handlers can open it for writing without a null check. loginButton_Click
 * validates the input, builds the server URL, saves the settings and calls service.login with
 * finishLogin as the callback. finishLogin then routes to EnableUI or EnableErrorUI, which move
 * onto the UI thread when needed. The remember and SSL checkboxes write their state to the
 * registry as soon as they change.
 */
using System;
using System.Drawing;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.GZip;

namespace IxtaVan
{
	public class LoginControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Signature shared by EnableUI and EnableErrorUI, so each can call itself again through
        /// Control.Invoke when it runs off the UI thread.
        /// </summary>
        private delegate void EnableCallback(string m);
        /// <summary>
        /// Host whose ShowTrackers and trackerListControl.LoadTrackers are called after a
        /// successful login.
        /// </summary>
        RenroFenControl hostControl;
        private System.Windows.Forms.TextBox loginField;
        private System.Windows.Forms.TextBox passField;
        private System.Windows.Forms.CheckBox rememberBox;
        private System.Windows.Forms.Button loginButton;
        private System.Windows.Forms.Label errorLabel;
        private System.Windows.Forms.TextBox serverField;
        private System.Windows.Forms.CheckBox SSLBox;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.PictureBox picRenroFen;
        private System.Windows.Forms.PictureBox picTeltarex;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public LoginControl(RenroFenControl host)
		{
			hostControl = host;
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
            Microsoft.Win32.RegistryKey key =
                Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\RenroFen Group\\IxtaVan");
            // Creating the key here when it is absent is what lets the click and checkbox handlers
            // open it writable without checking for null.
            if (key == null)
            {
                key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\RenroFen Group\\IxtaVan");
            }
            serverField.Text = (String)key.GetValue("Server", "tracker.example");
            picTeltarex.Visible = false;
            // The checkbox stays hidden, since InitializeComponent sets Visible to false, but its
            // Checked state still picks the URL scheme and is passed to login.
            SSLBox.Enabled = true;
            // SetValue writes a bool as the string "True" or "False", which Boolean.Parse reads
            // back here.
            SSLBox.Checked = Boolean.Parse((String)key.GetValue("SSL", "True"));
            loginField.Text = (String)key.GetValue("Username", "");
            // A saved password that fails to decode or decrypt comes back as an empty string,
            // which leaves the field blank.
            passField.Text = UnprotectPassword((String)key.GetValue("Password", ""));
            rememberBox.Checked = Boolean.Parse((String)key.GetValue("Remember", "True"));
		}

        public void Start()
        {
            // Moves keyboard focus to the login name field.
            loginField.Select();
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		private void InitializeComponent() {
            this.loginField = new System.Windows.Forms.TextBox();
            this.passField = new System.Windows.Forms.TextBox();
            this.rememberBox = new System.Windows.Forms.CheckBox();
            this.loginButton = new System.Windows.Forms.Button();
            this.errorLabel = new System.Windows.Forms.Label();
            this.serverField = new System.Windows.Forms.TextBox();
            this.SSLBox = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.picTeltarex = new System.Windows.Forms.PictureBox();
            this.picRenroFen = new System.Windows.Forms.PictureBox();
            System.Windows.Forms.Label loginLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label passLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label serverLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTeltarex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRenroFen)).BeginInit();
            this.SuspendLayout();
            // 
            // loginLabel
            // 
            loginLabel.AutoSize = true;
            loginLabel.Location = new System.Drawing.Point(20, 78);
            loginLabel.Name = "loginLabel";
            loginLabel.Size = new System.Drawing.Size(67, 13);
            loginLabel.TabIndex = 0;
            loginLabel.Text = "Login Name:";
            loginLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // passLabel
            // 
            passLabel.AutoSize = true;
            passLabel.Location = new System.Drawing.Point(20, 104);
            passLabel.Name = "passLabel";
            passLabel.Size = new System.Drawing.Size(56, 13);
            passLabel.TabIndex = 2;
            passLabel.Text = "Password:";
            passLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // serverLabel
            // 
            serverLabel.AutoSize = true;
            serverLabel.Location = new System.Drawing.Point(20, 130);
            serverLabel.Name = "serverLabel";
            serverLabel.Size = new System.Drawing.Size(41, 13);
            serverLabel.TabIndex = 4;
            serverLabel.Text = "Server:";
            // 
            // loginField
            // 
            this.loginField.Location = new System.Drawing.Point(98, 75);
            this.loginField.Name = "loginField";
            this.loginField.Size = new System.Drawing.Size(114, 20);
            this.loginField.TabIndex = 1;
            // 
            // passField
            // 
            this.passField.Location = new System.Drawing.Point(98, 101);
            this.passField.Name = "passField";
            this.passField.PasswordChar = '*';
            this.passField.Size = new System.Drawing.Size(114, 20);
            this.passField.TabIndex = 3;
            // 
            // rememberBox
            // 
            this.rememberBox.AutoSize = true;
            this.rememberBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rememberBox.Location = new System.Drawing.Point(173, 157);
            this.rememberBox.Name = "rememberBox";
            this.rememberBox.Size = new System.Drawing.Size(138, 17);
            this.rememberBox.TabIndex = 10;
            this.rememberBox.Text = "Remember my password";
            this.rememberBox.CheckedChanged += new System.EventHandler(this.rememberBox_CheckedChanged);
            // 
            // loginButton
            // 
            this.loginButton.AutoSize = true;
            this.loginButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.loginButton.Location = new System.Drawing.Point(98, 153);
            this.loginButton.Name = "loginButton";
            this.loginButton.Size = new System.Drawing.Size(56, 25);
            this.loginButton.TabIndex = 9;
            this.loginButton.Text = "Log In";
            this.loginButton.Click += new System.EventHandler(this.loginButton_Click);
            // 
            // errorLabel
            // 
            this.errorLabel.AutoEllipsis = true;
            this.errorLabel.BackColor = System.Drawing.Color.Transparent;
            this.errorLabel.ForeColor = System.Drawing.Color.DarkRed;
            this.errorLabel.Location = new System.Drawing.Point(20, 192);
            this.errorLabel.Name = "errorLabel";
            this.errorLabel.Size = new System.Drawing.Size(360, 16);
            this.errorLabel.TabIndex = 7;
            this.errorLabel.Visible = false;
            // 
            // serverField
            // 
            this.serverField.Location = new System.Drawing.Point(98, 127);
            this.serverField.Name = "serverField";
            this.serverField.Size = new System.Drawing.Size(163, 20);
            this.serverField.TabIndex = 5;
            // 
            // SSLBox
            // 
            this.SSLBox.AutoSize = true;
            this.SSLBox.Checked = true;
            this.SSLBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SSLBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SSLBox.Location = new System.Drawing.Point(267, 131);
            this.SSLBox.Name = "SSLBox";
            this.SSLBox.Size = new System.Drawing.Size(65, 17);
            this.SSLBox.TabIndex = 6;
            this.SSLBox.Text = "Use SSL";
            this.SSLBox.Visible = false;
            this.SSLBox.CheckedChanged += new System.EventHandler(this.SSLBox_CheckedChanged);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.picTeltarex);
            this.flowLayoutPanel1.Controls.Add(this.picRenroFen);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(500, 69);
            this.flowLayoutPanel1.TabIndex = 14;
            // 
            // picTeltarex
            // 
            this.picTeltarex.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(121)))), ((int)(((byte)(194)))));
            this.picTeltarex.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picTeltarex.Dock = System.Windows.Forms.DockStyle.Left;
            this.picTeltarex.Image = global::IxtaVan.Properties.Resources.teltarex_spaces1;
            this.picTeltarex.Location = new System.Drawing.Point(3, 3);
            this.picTeltarex.Name = "picTeltarex";
            this.picTeltarex.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.picTeltarex.Size = new System.Drawing.Size(252, 53);
            this.picTeltarex.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picTeltarex.TabIndex = 13;
            this.picTeltarex.TabStop = false;
            // 
            // picRenroFen
            // 
            this.picRenroFen.BackColor = System.Drawing.Color.White;
            this.picRenroFen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picRenroFen.Dock = System.Windows.Forms.DockStyle.Left;
            this.picRenroFen.Image = global::IxtaVan.Properties.Resources.renrofen_as_logo_large;
            this.picRenroFen.Location = new System.Drawing.Point(261, 3);
            this.picRenroFen.Name = "picRenroFen";
            this.picRenroFen.Padding = new System.Windows.Forms.Padding(4);
            this.picRenroFen.Size = new System.Drawing.Size(140, 53);
            this.picRenroFen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picRenroFen.TabIndex = 12;
            this.picRenroFen.TabStop = false;
            // 
            // LoginControl
            // 
            this.Controls.Add(this.SSLBox);
            this.Controls.Add(this.serverField);
            this.Controls.Add(serverLabel);
            this.Controls.Add(this.errorLabel);
            this.Controls.Add(this.loginButton);
            this.Controls.Add(this.rememberBox);
            this.Controls.Add(this.passField);
            this.Controls.Add(this.loginField);
            this.Controls.Add(passLabel);
            this.Controls.Add(loginLabel);
            this.Controls.Add(this.flowLayoutPanel1);
            this.MinimumSize = new System.Drawing.Size(500, 170);
            this.Name = "LoginControl";
            this.Size = new System.Drawing.Size(500, 255);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTeltarex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRenroFen)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        private void loginButton_Click(object sender, System.EventArgs e)
        {
            // The button stays disabled until EnableUI, EnableErrorUI or the catch below
            // re-enables it, so a second login cannot start while one is pending.
            loginButton.Enabled = false;
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            RenroFenService service = RenroFenService.getInstance();
            try
            {
                String username = loginField.Text;
                String password = passField.Text;
                String server = serverField.Text;
                // The checks run in order, so only the first empty field is reported.
                if (username == "")
                {
                    EnableErrorUI("Must enter a login name.");
                    return;
                }
                else if (password == "")
                {
                    EnableErrorUI("Must enter a password.");
                    return;
                }
                else if (server == "")
                {
                    EnableErrorUI("Must enter a server.");
                    return;
                }
                if (!server.StartsWith("http"))
                {
                    if (SSLBox.Checked)
                        server = "https://" + server;
                    else
                        server = "http://" + server;
                }

                Microsoft.Win32.RegistryKey key =
                    Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\RenroFen Group\\IxtaVan",true);
                // The field text is saved without its prefix, so the scheme is rebuilt from the
                // SSL setting on each login.
                key.SetValue("Server", serverField.Text);
                key.SetValue("SSL", SSLBox.Checked);
                // Credentials are saved or cleared to match the remember box, and the password is
                // written only as the encrypted Base64 string from ProtectPassword.
                if (rememberBox.Checked)
                {
                    key.SetValue("Username", username);
                    key.SetValue("Password", ProtectPassword(password));
                }
                else
                {
                    key.SetValue("Username", "");
                    key.SetValue("Password", "");
                }

                // Log in to the server	
                service.login(server , username, password, new RenroFenService.FinishLogin(finishLogin), SSLBox.Checked);
            }
            catch (Exception exc)
            {
                // Any exception from reading the fields, writing the registry or starting the
                // login re-enables the button and shows its message.
                loginButton.Enabled = true;
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Callback given to service.login; it may run on another thread, which is why both targets
        /// check InvokeRequired.
        /// </summary>
        public void finishLogin(bool successful, string msg)
        {
            if (successful)
                EnableUI(msg);
            else
                EnableErrorUI(msg);
        }

        public void EnableUI(String m)
        {
            // When called off the UI thread, the method re-enters through Invoke, so the controls
            // are touched only on their owning thread.
            if (errorLabel.InvokeRequired)
            {
                EnableCallback d = new EnableCallback(EnableUI);
                this.Invoke(d, new object[] { "" });
            }
            else
            {
                loginButton.Enabled = true;
                errorLabel.Visible = false;
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                // Switches the host to the tracker view and loads the tracker list.
                hostControl.ShowTrackers();
                hostControl.trackerListControl.LoadTrackers();
            }
        }

        private void EnableErrorUI(String msg)
        {
            // Uses the same thread handling as EnableUI, then shows msg in the red error label and
            // re-enables the button while leaving the current view in place.
            if (errorLabel.InvokeRequired)
            {
                EnableCallback d = new EnableCallback(EnableErrorUI);
                this.Invoke(d, new object[] { msg });
            }
            else
            {
                loginButton.Enabled = true;
                errorLabel.Text = msg;
                errorLabel.Visible = true;
            }
        }

        private void rememberBox_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.RegistryKey key =
                    Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\RenroFen Group\\IxtaVan",true);
            // The new state is written at once, so unchecking clears the saved credentials without
            // a login, and checking saves whatever the fields hold now.
            key.SetValue("Remember", rememberBox.Checked);
            if (rememberBox.Checked)
            {
                key.SetValue("Username", loginField.Text);
                key.SetValue("Password", ProtectPassword(passField.Text));
            }
            else
            {
                key.SetValue("Username", "");
                key.SetValue("Password", "");
            }
        }

        // The remembered password is kept encrypted for the current Windows user only.
        private static string ProtectPassword(string password)
        {
            // The DPAPI output bytes are Base64-encoded so they fit in a string registry value.
            return Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(password), null, DataProtectionScope.CurrentUser));
        }

        // A password that cannot be decrypted, such as one saved in plain text before, is asked for again.
        private static string UnprotectPassword(string stored)
        {
            try
            {
                return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(stored), null, DataProtectionScope.CurrentUser));
            }
            catch (Exception)
            {
                return "";
            }
        }

        private void SSLBox_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.Win32.RegistryKey key =
                Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\RenroFen Group\\IxtaVan",true);
            // Saves the SSL choice as soon as it changes, separately from any login attempt.
            key.SetValue("SSL", SSLBox.Checked);
        }
	}
}
