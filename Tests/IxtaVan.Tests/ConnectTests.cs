/*
 * Loads the add-in assembly into an Ide host and checks that its one tool window opens on the
 * login view with the tracker list hidden. The test then drives the Tools-menu command, which is
 * enabled and supported, to show the window again after it was closed.
 */
using System.Linq;
using EnvDTE;
using VisualStudioHost;
using Xunit;

namespace IxtaVan.Tests
{
	public class ConnectTests
	{
		// The Visual Studio stand-in loads the add-in, runs its command from the Tools menu and shuts down.
		[Fact]
		public void HostLoadsAddInOnLoginViewRunsItsCommandAndUnloadsIt()
		{
			Ide ide = new Ide(typeof(Connect).Assembly.Location);
			ide.Show();
			CommandItem command = ide.NamedCommands["IxtaVan.Connect.IxtaVan"];
			Assert.Equal("Tools", command.OwnerItem.Name);
			ToolWindow window = ide.ToolWindows.Single();
			RenroFenControl renroFen = Assert.IsType<RenroFenControl>(window.Object);
			Assert.True(renroFen.Controls.OfType<LoginControl>().Single().Visible);
			Assert.False(renroFen.trackerListControl.Visible);

			Assert.Equal(vsCommandStatus.vsCommandStatusEnabled | vsCommandStatus.vsCommandStatusSupported, command.QueryStatus());
			window.Close();
			Assert.False(window.Visible);
			command.PerformClick();
			Assert.True(window.Visible);

			// Closing the host hides the window without disposing it, so the test disposes it
			// itself.
			ide.Close();
			Assert.False(window.Visible);
			Assert.False(window.IsDisposed);
			window.Dispose();
		}
	}
}
