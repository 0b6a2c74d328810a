using System.Windows.Forms;

namespace IxtaVan
{
	/// <summary>
	/// The add-in's main tool window: the login view until a login succeeds, then the tracker tree.
	/// </summary>
	public class RenroFenControl : System.Windows.Forms.UserControl
	{
		private LoginControl loginControl;
		public TrackerListControl trackerListControl;

		public RenroFenControl()
		{
			this.loginControl = new LoginControl(this);
			this.trackerListControl = new TrackerListControl(this);
			this.loginControl.Dock = DockStyle.Fill;
			this.trackerListControl.Dock = DockStyle.Fill;
			this.Controls.Add(this.loginControl);
			this.Controls.Add(this.trackerListControl);
			this.Name = "RenroFenControl";
			ShowLogin();
		}

		public void ShowLogin()
		{
			this.trackerListControl.Visible = false;
			this.loginControl.Visible = true;
			this.loginControl.Start();
		}

		public void ShowTrackers()
		{
			this.loginControl.Visible = false;
			this.trackerListControl.Visible = true;
		}
	}
}
